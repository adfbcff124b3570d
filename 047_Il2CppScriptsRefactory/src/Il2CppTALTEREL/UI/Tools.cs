/*
 * Declares cached native handles for three static utility methods, one of them generic, and a
 * separate per-type handle store for that generic method.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;

#pragma warning disable 0169, 0414

namespace Il2CppTALTEREL.UI
{
    /// <summary>
    /// 一些实用工具
    /// </summary>
    public static class Tools
    {
        private static readonly nint NativeMethodInfoPtr_DrawRectBounds_Public_Static_Void_Vector3_Single_Single_Color_0;

        private static readonly nint NativeMethodInfoPtr_Contains_Public_Static_Boolean_IEnumerable_1_T_T_0;

        private static readonly nint NativeMethodInfoPtr_GetUIPosByAnchoredPos_Public_Static_Vector3_RectTransform_Vector2_Vector2_0;

        /// <summary>
        /// Static fields of a generic class are separate for each type argument, so each closed
        /// Contains&lt;T&gt; has its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Contains_Public_Static_Boolean_IEnumerable_1_T_T_0<T>
        {
            internal static nint Pointer;
        }
    }
}
#pragma warning restore 0169, 0414
