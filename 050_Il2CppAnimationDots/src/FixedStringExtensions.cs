/*
 * Declares a static class whose single member is a private static native method pointer field
 * named for a hash calculation.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Unity.Collections;

namespace Il2CppAnimationDots
{
    public static class FixedStringExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_CalculateHash128;
    }
}
