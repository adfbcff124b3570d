/*
 * Unity component holding a body mesh, the original triangle index array and vertex count, a link
 * to an XDDotsAvatar, a processed flag and a hide LOD level.
 */
using System.Runtime.CompilerServices;
using Unity.Collections;
using UnityEngine;
using RENRAZO.EngineSystem.AnimationSystem;

namespace RENRAZO.EngineSystem.AnimationSystem;

/// <summary>
/// This attribute stops a second copy of the component from being added to the same GameObject.
/// </summary>
[DisallowMultipleComponent]
public class XDDotsMeshHideRuntime : MonoBehaviour
{
    public int HideLODLevel
    {
        set
        {
        }
    }

    public Mesh body_hidden_mesh;

    public int[] original_triangles;

    public int original_vertex_count;

    private int hidelodlevel;

    private XDDotsAvatar xddotsavatarproxy;

    private bool hasMeshHideProcessed;

    /// <summary>
    /// Unity calls Reset in the editor when the component is first added or reset from its menu.
    /// </summary>
    public void Reset()
    {
    }
}
