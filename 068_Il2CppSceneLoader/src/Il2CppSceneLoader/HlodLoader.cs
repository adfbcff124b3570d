/*
 * Exposes two native IL2CPP classes from SceneLoader.dll to managed code: a loader object and an
 * info object that it references. Each static constructor resolves the native class, runs its
 * class initialization, and caches field and method handles. Constructors allocate a native object
 * and run its native constructor, and the overridden methods dispatch through the runtime's
 * virtual lookup. Property accessors read and write object-reference fields directly in native
 * memory through NativeFields, which finds each slot from the cached field handle's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppSceneLoader
{
    /// <summary>
    /// Managed wrapper over a native loader object; Unload and Close are forwarded to the native
    /// implementation, and its three reference fields are reached through properties.
    /// </summary>
    public class HlodLoader : LayerLoaderBase
    {
        /// <summary>
        /// Field handles are resolved once here and later turned into byte offsets by NativeFields
        /// on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loader;
        private static readonly IntPtr NativeFieldInfoPtr_hlod;
        private static readonly IntPtr NativeFieldInfoPtr_root;
        /// <summary>
        /// Method handles are looked up by metadata token; Unload and Close pass theirs to
        /// il2cpp_object_get_virtual_method so that the override of the object's actual native
        /// class is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HlodLoader()
        {
            // The class pointer is stored before anything else because the allocating constructor
            // reads it from the same store.
            Il2CppClassPointerStore<HlodLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "HlodLoader");
            IntPtr classPtr = Il2CppClassPointerStore<HlodLoader>.NativeClassPtr;
            // Native static initialization runs before any field or method is resolved, so later
            // lookups and invokes see an initialized class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(classPtr, "loader");
            NativeFieldInfoPtr_hlod = IL2CPP.GetIl2CppField(classPtr, "hlod");
            NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(classPtr, "root");
            NativeMethodInfoPtr_LoadAsync_Public_Virtual_Void_Int32_Int32_Int32_SceneLoaderCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
            NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
            NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it; a native exception is rethrown as a
        /// managed one by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HlodLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HlodLoader>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public HlodLoader(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reading yields null when the native slot holds zero; otherwise it yields a wrapper for
        /// the stored pointer.
        /// </summary>
        public ILayerLoader loader
        {
            get { return NativeFields.Read<ILayerLoader>(this, NativeFieldInfoPtr_loader); }
            set { NativeFields.Write(this, NativeFieldInfoPtr_loader, value); }
        }

        public HlodInfo hlod
        {
            get { return NativeFields.Read<HlodInfo>(this, NativeFieldInfoPtr_hlod); }
            set { NativeFields.Write(this, NativeFieldInfoPtr_hlod, value); }
        }

        public Transform root
        {
            get { return NativeFields.Read<Transform>(this, NativeFieldInfoPtr_root); }
            set { NativeFields.Write(this, NativeFieldInfoPtr_root, value); }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496924, XrefRangeEnd = 496929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Unload(Il2CppSystem.Object o)
        {
            // The result is discarded; the call only makes the method fail early when this wrapper
            // has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null argument becomes a zero pointer, so the native method receives a null
            // reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(o);
            // The virtual lookup picks the implementation for the object's runtime class, so a
            // native subclass's Unload runs in place of this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Virtual_Void_Object_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Close()
        {
            // Close follows the same pattern as Unload, with no arguments passed to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Public_Virtual_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Managed wrapper over a native object holding a loader reference and five arrays; no relation
    /// between the array lengths is checked on this side.
    /// </summary>
    public class HlodInfo : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_loader;
        private static readonly IntPtr NativeFieldInfoPtr_bounds;
        private static readonly IntPtr NativeFieldInfoPtr_cellSizes;
        private static readonly IntPtr NativeFieldInfoPtr_cellCounts;
        private static readonly IntPtr NativeFieldInfoPtr_scales;
        private static readonly IntPtr NativeFieldInfoPtr_areas;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SceneLoaderConfig_0;

        static HlodInfo()
        {
            // The setup is the same as for HlodLoader: class pointer first, class initialization
            // next, then field and constructor handles.
            Il2CppClassPointerStore<HlodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "SceneLoader", "HlodInfo");
            IntPtr classPtr = Il2CppClassPointerStore<HlodInfo>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_loader = IL2CPP.GetIl2CppField(classPtr, "loader");
            NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(classPtr, "bounds");
            NativeFieldInfoPtr_cellSizes = IL2CPP.GetIl2CppField(classPtr, "cellSizes");
            NativeFieldInfoPtr_cellCounts = IL2CPP.GetIl2CppField(classPtr, "cellCounts");
            NativeFieldInfoPtr_scales = IL2CPP.GetIl2CppField(classPtr, "scales");
            NativeFieldInfoPtr_areas = IL2CPP.GetIl2CppField(classPtr, "areas");
            NativeMethodInfoPtr__ctor_Public_Void_SceneLoaderConfig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
        }

        /// <summary>
        /// Builds the native object from a configuration, which is passed as the only argument; a
        /// null config reaches the native constructor as a null reference.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 496951, RefRangeEnd = 496952, XrefRangeStart = 496929, XrefRangeEnd = 496951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HlodInfo(SceneLoaderRoot.SceneLoaderConfig config) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HlodInfo>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SceneLoaderConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public HlodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public ILayerLoader loader
        {
            get { return NativeFields.Read<ILayerLoader>(this, NativeFieldInfoPtr_loader); }
            set { NativeFields.Write(this, NativeFieldInfoPtr_loader, value); }
        }

        /// <summary>
        /// The setter replaces the whole array reference held in the native field; it does not copy
        /// elements into the existing array.
        /// </summary>
        public Il2CppStructArray<Bounds> bounds
        {
            get { return NativeFields.Read<Il2CppStructArray<Bounds>>(this, NativeFieldInfoPtr_bounds); }
            set { NativeFields.Write(this, NativeFieldInfoPtr_bounds, value); }
        }

        public Il2CppStructArray<float> cellSizes
        {
            get { return NativeFields.Read<Il2CppStructArray<float>>(this, NativeFieldInfoPtr_cellSizes); }
            set { NativeFields.Write(this, NativeFieldInfoPtr_cellSizes, value); }
        }

        public Il2CppStructArray<int> cellCounts
        {
            get { return NativeFields.Read<Il2CppStructArray<int>>(this, NativeFieldInfoPtr_cellCounts); }
            set { NativeFields.Write(this, NativeFieldInfoPtr_cellCounts, value); }
        }

        public Il2CppStructArray<int> scales
        {
            get { return NativeFields.Read<Il2CppStructArray<int>>(this, NativeFieldInfoPtr_scales); }
            set { NativeFields.Write(this, NativeFieldInfoPtr_scales, value); }
        }

        public Il2CppStructArray<IntArea> areas
        {
            get { return NativeFields.Read<Il2CppStructArray<IntArea>>(this, NativeFieldInfoPtr_areas); }
            set { NativeFields.Write(this, NativeFieldInfoPtr_areas, value); }
        }
    }

    /// <summary>
    /// Shared accessors for fields that hold object references; both treat the field slot as a
    /// single pointer-sized value.
    /// </summary>
    internal static unsafe class NativeFields
    {
        public static T Read<T>(Il2CppObjectBase owner, IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The slot address is the object's base pointer plus the field's byte offset; for an
            // offset of 16 on an object at X, the pointer stored at X+16 is read.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            IntPtr value = *(IntPtr*)address;
            // A zero slot maps to null; any other pointer is handed to Il2CppObjectPool to get a
            // managed wrapper of type T.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        public static void Write(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The store goes through the runtime's write barrier so the garbage collector records
            // the new reference; a null value is written as a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
