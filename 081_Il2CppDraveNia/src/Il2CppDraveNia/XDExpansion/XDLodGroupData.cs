/*
 * Exposes a native Unity component to managed code. The static constructor resolves its class,
 * runs the native class initializer, and caches one field handle and the method handles that every
 * later call relies on. The parameterless constructor allocates a native object and then runs its
 * native constructor, while the pointer constructor only wraps an existing object. OnDestroy,
 * LoadMeshesSyncAll and UnLoadMeshesSyncAll forward straight to the native methods. lodGroupData
 * reads and writes the object's reference field in native memory and returns a pooled
 * XDLodGroupResource_Data wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppDraveNia.XDExpansion
{
    public class XDLodGroupData : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_lodGroupData;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadMeshesSync_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnLoadMeshesSync_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadMeshesSyncAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnLoadMeshesSyncAll_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static XDLodGroupData()
        {
            Il2CppClassPointerStore<XDLodGroupData>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "XDLodGroupData");
            // Runs the native type's static initialization once, before any instance member is
            // reached through the cached handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDLodGroupData>.NativeClassPtr);
            // Fields are looked up by name and methods by metadata token, and each handle stays
            // cached in a static readonly field for the life of the process.
            NativeFieldInfoPtr_lodGroupData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDLodGroupData>.NativeClassPtr, "lodGroupData");
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupData>.NativeClassPtr, 100664203);
            NativeMethodInfoPtr_LoadMeshesSync_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupData>.NativeClassPtr, 100664204);
            NativeMethodInfoPtr_UnLoadMeshesSync_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupData>.NativeClassPtr, 100664205);
            NativeMethodInfoPtr_LoadMeshesSyncAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupData>.NativeClassPtr, 100664206);
            NativeMethodInfoPtr_UnLoadMeshesSyncAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupData>.NativeClassPtr, 100664207);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupData>.NativeClassPtr, 100664208);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1187133, XrefRangeEnd = 1187134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            // The result is discarded, because this call serves only to check that the wrapper
            // still points at a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked directly through the cached handle with no argument array, with no virtual
            // lookup as in ExecuteTask, so exactly this native method runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Any exception thrown on the native side is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 1187234, RefRangeEnd = 1187235, XrefRangeStart = 1187201, XrefRangeEnd = 1187234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void LoadMeshesSyncAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadMeshesSyncAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 1187267, RefRangeEnd = 1187269, XrefRangeStart = 1187235, XrefRangeEnd = 1187267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public unsafe void UnLoadMeshesSyncAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnLoadMeshesSyncAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(24)]
        public unsafe XDLodGroupData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDLodGroupData>.NativeClassPtr))
        {
            // Without this invoke the object would keep the zeroed state of a fresh allocation,
            // and no native constructor logic would run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor, for
        /// pointers the runtime already owns.
        /// </summary>
        public XDLodGroupData(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe XDLodGroupResource_Data lodGroupData
        {
            get
            {
                // Reads the raw reference stored at the field's offset from the object's base
                // address.
                IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodGroupData));
                // A zero pointer means the native field holds null, so no wrapper is created.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                // Gets a managed wrapper for the non-null native pointer from the object pool.
                return Il2CppObjectPool.Get<XDLodGroupResource_Data>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native garbage
                // collector records the new reference, which a plain memory write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lodGroupData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
