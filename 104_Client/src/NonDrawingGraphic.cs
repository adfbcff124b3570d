/*
 * A UI Graphic that draws nothing: material and vertex dirty calls are ignored and its mesh is
 * always emptied.
 */
using UnityEngine;
using UnityEngine.UI;

[RequireComponent(typeof(CanvasRenderer))]
public class NonDrawingGraphic : Graphic
{
    public override void SetMaterialDirty() { }
    public override void SetVerticesDirty() { }

    protected override void OnPopulateMesh(VertexHelper vh) { vh.Clear(); }
}
