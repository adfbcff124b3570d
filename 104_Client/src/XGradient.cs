/*
 * Recolours a UI graphic's mesh as a two-colour vertical gradient. ModifyMesh takes the vertices
 * as a triangle stream, ModifyVertices paints them, and the stream is written back into the mesh.
 * Only a six-vertex mesh, a single quad, is changed.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// 自定义渐变颜色类
/// </summary>
[AddComponentMenu("XGradient")]
public class XGradient : BaseMeshEffect
{
    public Color topColor = Color.white;
    public Color bottomColor = Color.black;

    /// <summary>
    /// 重写函数，按上下两种颜色修改网格的顶点颜色
    /// </summary>
    /// <param name="vh"></param>
    public override void ModifyMesh(VertexHelper vh)
    {
        List<UIVertex> vertexList = new List<UIVertex>();  //申明一个顶点数组List，负责存储发送过来的顶点信息
        vh.GetUIVertexStream(vertexList);
        ModifyVertices(vertexList);
        vh.Clear();   //因为要把Mesh的颜色改掉，先把原来的顶点清除
        vh.AddUIVertexTriangleStream(vertexList);   //从List里面读取信息再发送到Mesh上面
    }

    /// <summary>
    /// 修改顶点信息
    /// </summary>
    /// <param name="vertexList"></param>
    public void ModifyVertices(List<UIVertex> vertexList)
    {
        // When the effect is inactive, the list is written back with its original colours.
        if (!IsActive())
        {
            return;
        }

        // Any other count, such as text made of several glyph quads, passes through with its
        // original colours.
        if (vertexList.Count == 6) //一个矩形由两个三角形共6个顶点组成
        {
            // The colours are converted to Color32 once, before the loop.
            Color32 _topColor = topColor;
            Color32 _bottomColor = bottomColor;
            // 第1、2、3个顶点在上方，其余在下方
            for (int i = 0; i < vertexList.Count; i++)
            {
                UIVertex uiVertex = vertexList[i];
                uiVertex.color = (i >= 1 && i <= 3) ? _topColor : _bottomColor;
                vertexList[i] = uiVertex;
            }
        }
    }
}
