using UnityEngine;
using Unity.Mathematics;
using UnityEngine.Rendering;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Collections;

namespace ScriptsRefactory.BaseService.RenderSystem.Brg
{
    /// <summary>
    /// Per instance data for batched rendering; it packs byte and short indices next to a 4x4
    /// matrix, so the field layout affects how large the struct is.
    /// </summary>
    public struct RenderLocation
    {
        public byte animNodeIndex;
        public byte colorIndex;
        public short colorIndex2;
        public short colorIndex3;
        public Matrix4x4 matrix;
    }

    /// <summary>
    /// Chooses how instances are gathered into batch groups; Simple does no grouping.
    /// </summary>
    public enum BrgGroupingStrategy
    {
        /// <summary>
        /// No Grouping
        /// </summary>
        Simple,
        /// <summary>
        /// Grouping by field
        /// </summary>
        Field,
        /// <summary>
        /// Grouping by position
        /// </summary>
        Position,
        /// <summary>
        /// Grouping by position with dither
        /// </summary>
        Dither,
        /// <summary>
        /// Grouping by moveableGroupIndex
        /// </summary>
        Move,
    }

    /// <summary>
    /// Chooses where bounds come from: the prefab, the mesh, the object itself, or a
    /// RenderLocation.
    /// </summary>
    public enum CalAAbbEnum
    {
        ByPrefab,
        ByMesh,
        UseSelf,
        RenderLocation,
    }
}
