/*
 * Holds method handles for three native CombineHash overloads, which differ in how many Int32
 * values their field names list.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;


namespace Il2CppDraveNia.AnimXFX;

public static class HashUtility
{
    /// <summary>
    /// Each handle is read-only and tied to exactly one overload.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CombineHash_Public_Static_Int32_Int32_Int32_Int32_Int32_0;
}
