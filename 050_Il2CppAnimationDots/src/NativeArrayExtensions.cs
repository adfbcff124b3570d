/*
 * Exposes one native static extension method that turns an int NativeArray into a NativeArrayPtr
 * in the DotsAnimation runtime. The static constructor resolves the class and the method handle
 * before the method can run. The method passes the array's unboxed data and wraps the native
 * object it gets back.
 */
using System;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace Il2CppAnimationDots
{
    public static class NativeArrayExtensions
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 76713, XrefRangeEnd = 76717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static NativeArrayPtr<int> ConvertIntPtr(this NativeArray<int> arrayValue)
        {
            IntPtr intPtr;

            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(arrayValue));

            // The method is static, so a zero instance pointer is passed.
            IntPtr n = IL2CPP.il2cpp_runtime_invoke(NativeArrayExtensions.NativeMethodInfoPtr_ConvertIntPtr_Public_Static_NativeArrayPtr_1_Int32_NativeArray_1_Int32_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new NativeArrayPtr<int>(n);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ConvertIntPtr_Public_Static_NativeArrayPtr_1_Int32_NativeArray_1_Int32_0;

        static NativeArrayExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "NativeArrayExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Found by name with a parameter count of one, unlike MeshRef's methods, which are
            // found by token.
            NativeArrayExtensions.NativeMethodInfoPtr_ConvertIntPtr_Public_Static_NativeArrayPtr_1_Int32_NativeArray_1_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(classPtr, "ConvertIntPtr", 1);
        }
    }
}
