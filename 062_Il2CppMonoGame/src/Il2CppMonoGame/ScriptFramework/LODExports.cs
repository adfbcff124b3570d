/*
 * Binds managed static methods to the static methods of the native class LODExports in the
 * Mono.dll image. The static constructor locates the class and then looks up eleven method handles
 * by fixed tokens. Each wrapper places its arguments' native pointers in a stack array in
 * parameter order. It then invokes the handle with a zero instance pointer, because the targets
 * are static. Native exceptions are rethrown as managed ones, and a returned array is wrapped
 * through Il2CppObjectPool, with null for a zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2CppMonoGame.ScriptFramework
{
    public abstract partial class LODExports : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native GetLod overload that takes a LODGroup, an Int32 and two by-ref
        /// Singles and returns a Renderer array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLod_Public_Static_Il2CppReferenceArray_1_Renderer_LODGroup_Int32_byref_Single_byref_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLod_Public_Static_Void_LODGroup_byref_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLod_Public_Static_Void_LODGroup_Il2CppReferenceArray_1_Renderer_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLod_Public_Static_Void_LODGroup_Il2CppReferenceArray_1_Renderer_Int32_0;

        /// <summary>
        /// Handle for the SetLod overload that takes three Renderer-array and Single pairs after
        /// the LODGroup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetLod_Public_Static_Void_LODGroup_Il2CppReferenceArray_1_Renderer_Single_Il2CppReferenceArray_1_Renderer_Single_Il2CppReferenceArray_1_Renderer_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_MergeLODGroup_Public_Static_Void_LODGroup_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_SplitLODGroup_Public_Static_Void_LODGroup_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetScreenRelativeHeights_Public_Static_Il2CppStructArray_1_Single_LODGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetScreenRelativeHeights_Public_Static_Void_LODGroup_Il2CppStructArray_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLODs_Public_Static_Void_LODGroup_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLODs_Public_Static_Void_LODGroup_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Boolean_0;

        static LODExports()
        {
            // The class pointer must be set before the token lookups below, because each of them
            // searches within this class.
            Il2CppClassPointerStore<LODExports>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "LODExports");
            // Runs the native static initializer of LODExports before any of its methods are
            // resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODExports>.NativeClassPtr);
            LODExports.NativeMethodInfoPtr_GetLod_Public_Static_Il2CppReferenceArray_1_Renderer_LODGroup_Int32_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports>.NativeClassPtr, 100663836);
            LODExports.NativeMethodInfoPtr_GetLod_Public_Static_Void_LODGroup_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports>.NativeClassPtr, 100663837);
            LODExports.NativeMethodInfoPtr_SetLod_Public_Static_Void_LODGroup_Il2CppReferenceArray_1_Renderer_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports>.NativeClassPtr, 100663838);
            LODExports.NativeMethodInfoPtr_UpdateLod_Public_Static_Void_LODGroup_Il2CppReferenceArray_1_Renderer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports>.NativeClassPtr, 100663839);
            LODExports.NativeMethodInfoPtr_SetLod_Public_Static_Void_LODGroup_Il2CppReferenceArray_1_Renderer_Single_Il2CppReferenceArray_1_Renderer_Single_Il2CppReferenceArray_1_Renderer_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports>.NativeClassPtr, 100663840);
            LODExports.NativeMethodInfoPtr_MergeLODGroup_Public_Static_Void_LODGroup_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports>.NativeClassPtr, 100663841);
            LODExports.NativeMethodInfoPtr_SplitLODGroup_Public_Static_Void_LODGroup_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports>.NativeClassPtr, 100663842);
            LODExports.NativeMethodInfoPtr_GetScreenRelativeHeights_Public_Static_Il2CppStructArray_1_Single_LODGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports>.NativeClassPtr, 100663843);
            LODExports.NativeMethodInfoPtr_SetScreenRelativeHeights_Public_Static_Void_LODGroup_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports>.NativeClassPtr, 100663844);
            LODExports.NativeMethodInfoPtr_SetLODs_Public_Static_Void_LODGroup_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports>.NativeClassPtr, 100663845);
            LODExports.NativeMethodInfoPtr_SetLODs_Public_Static_Void_LODGroup_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODExports>.NativeClassPtr, 100663846);
        }

        /// <summary>
        /// Passes the LODGroup and Transform pointers to the native static MergeLODGroup. It
        /// returns nothing, and any native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 219044, RefRangeEnd = 219045, XrefRangeStart = 218986, XrefRangeEnd = 219044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void MergeLODGroup(LODGroup source, Transform root)
        {
            IntPtr intPtr;
            // Slot order must match the native parameter order, source first and root second.
            // Swapping them would pass a Transform where a LODGroup is expected.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(root);
            // IntPtr.Zero stands for the instance because the target is static. The returned
            // pointer is unused because the method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LODExports.NativeMethodInfoPtr_MergeLODGroup_Public_Static_Void_LODGroup_Transform_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-slot marshalling as MergeLODGroup, directed at the native SplitLODGroup handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 219107, RefRangeEnd = 219108, XrefRangeStart = 219045, XrefRangeEnd = 219107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SplitLODGroup(LODGroup source, Transform root)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(root);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LODExports.NativeMethodInfoPtr_SplitLODGroup_Public_Static_Void_LODGroup_Transform_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native getter with the LODGroup as its only argument. A zero result pointer
        /// becomes null, and any other pointer is wrapped as an Il2CppStructArray of float.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 219114, RefRangeEnd = 219115, XrefRangeStart = 219108, XrefRangeEnd = 219114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppStructArray<float> GetScreenRelativeHeights(LODGroup lodGroup)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(lodGroup);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LODExports.NativeMethodInfoPtr_GetScreenRelativeHeights_Public_Static_Il2CppStructArray_1_Single_LODGroup_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // The exception check runs before the result is examined, so a native throw never
            // reaches the null test.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<float> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Passes the LODGroup and the float array's native pointer, in that order, to the native
        /// setter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 219124, RefRangeEnd = 219125, XrefRangeStart = 219115, XrefRangeEnd = 219124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetScreenRelativeHeights(LODGroup lodGroup, Il2CppStructArray<float> value)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(lodGroup);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LODExports.NativeMethodInfoPtr_SetScreenRelativeHeights_Public_Static_Void_LODGroup_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Packs three pointers in the order group, transition heights, fade widths. The native
        /// method receives them in that order, so the two float arrays must not be swapped.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 219135, RefRangeEnd = 219136, XrefRangeStart = 219125, XrefRangeEnd = 219135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SetLODs(LODGroup lodGroup, Il2CppStructArray<float> _screenRelativeTransitionHeights, Il2CppStructArray<float> _fadeTransitionWidths)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(lodGroup);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(_screenRelativeTransitionHeights);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(_fadeTransitionWidths);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LODExports.NativeMethodInfoPtr_SetLODs_Public_Static_Void_LODGroup_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native LODExports object. The class is abstract, so wrappers come only
        /// from native pointers.
        /// </summary>
        public LODExports(IntPtr pointer) : base(pointer)
        {
        }
    }
}
