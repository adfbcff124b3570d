/*
 * Holds shared static state for model building in one outer class and two nested classes: names
 * for shaders, keywords and combined assets, arrays of integer hashes, a Rect table keyed by int,
 * and two integer white-list sets. No instance state is held, so every value is shared by all
 * callers.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace DraveNia.XDExpansion
{
    public class ModelBuilder
    {
        public class ModelMeshCombiner
        {
        }

        public class ModelMeshSingleCombiner
        {
            private static readonly int[] MatHash_CSResults;
            public static string combinedTextureMatShader;
            public static string bakedTextureMatShader;
            public static string combinedMaterialKeyword;
            public static string rippleKeyword;
            /// <summary>
            /// Readonly fixes only the array reference, which is set by an initializer or static
            /// constructor; its elements can still be overwritten at run time.
            /// </summary>
            public static readonly int[] MatHash_Textures;
            public static readonly int[] MatHash_BakeTextures;
            private static readonly int[] MatHash_UniformInts;
            private static readonly int[] MatHash_UniformFloats;
            public static readonly int[] MatHash_Floats;
            public static readonly int[] MatHash_Colors;
            private static readonly int MatHash_MetallicSwitch;
            public static readonly int MatHash_PropertySwitch;
            private static int CSHash_Width;
            private static int CSHash_Height;
            public static string CombinedTextureName;
            public static string CombinedMaterialName;
            public static string CombinedMeshName;
            private static Tuple<string, int>[] combinedPartName;
            private static Tuple<string, int>[] regexcombinedPartName;
            /// <summary>
            /// Public, static and mutable, so any code can change this table and every change is
            /// seen everywhere.
            /// </summary>
            public static Dictionary<int, Rect> texPackUVInt;
        }
        private static string slot_face;
        private static string slot_probe;
        private static string facetag;
        private static string bodyfacetag;
        private static int XD_OPT_ANIMATOR_WARMUP;
        private static readonly int PLAYER;
        private static readonly int AVATAR;
        /// <summary>
        /// Readonly keeps the set instance, not its contents, which can still be added to or
        /// cleared.
        /// </summary>
        private static readonly HashSet<int> CombineMeshWhiteLists;
        private static readonly HashSet<int> CombineTextuesWhiteLists;
    }
}
