/*
 * Wraps a native IL2CPP object of the class ScriptsRefactory.BaseService.BaseServiceManager from
 * Client.dll, so managed code can call its methods and read or write its fields. The static
 * constructor resolves the native class once, runs its class initializer and caches the field and
 * method handles that every other member depends on. Methods forward to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties read
 * and write the native object's memory directly at each field's offset. Reference-typed fields go
 * through the object pool on read and a garbage-collector write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppScriptsRefactory.BaseService.Utility;
using UnityEngine;

namespace Il2CppScriptsRefactory.BaseService
{
    // Namespace: ScriptsRefactory.BaseService
    public class BaseServiceManager : ConfigurableSingleton<BaseServiceManager>
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_stringTransportConfig;
        /// <summary>
        /// Like the handle above, each field handle is set once in the static constructor and later
        /// combined with il2cpp_field_get_offset to find where that field sits inside a native
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iGnoreExceptionMsgConfig;
        private static readonly IntPtr NativeFieldInfoPtr_downloadCount;
        private static readonly IntPtr NativeFieldInfoPtr_openDownLoad;
        private static readonly IntPtr NativeFieldInfoPtr_OpenUpload;
        private static readonly IntPtr NativeFieldInfoPtr_photoCacheNum;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, which ties each one
        /// to a single exact native method even where names are shared by overloads.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructor
        static BaseServiceManager()
        {
            Il2CppClassPointerStore<BaseServiceManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "ScriptsRefactory.BaseService", "BaseServiceManager");
            // Runs the native class's static initialization before any field or method lookup, so
            // the handles below refer to a fully initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseServiceManager>.NativeClassPtr);
            NativeFieldInfoPtr_stringTransportConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseServiceManager>.NativeClassPtr, "stringTransportConfig");
            NativeFieldInfoPtr_iGnoreExceptionMsgConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseServiceManager>.NativeClassPtr, "iGnoreExceptionMsgConfig");
            NativeFieldInfoPtr_downloadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseServiceManager>.NativeClassPtr, "downloadCount");
            NativeFieldInfoPtr_openDownLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseServiceManager>.NativeClassPtr, "openDownLoad");
            NativeFieldInfoPtr_OpenUpload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseServiceManager>.NativeClassPtr, "OpenUpload");
            NativeFieldInfoPtr_photoCacheNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseServiceManager>.NativeClassPtr, "photoCacheNum");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseServiceManager>.NativeClassPtr, 100664800);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseServiceManager>.NativeClassPtr, 100664801);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseServiceManager>.NativeClassPtr, 100664802);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseServiceManager>.NativeClassPtr, 100664803);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49998, XrefRangeEnd = 50034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            // Throws if this wrapper holds no native pointer, so the call fails in managed code
            // before anything is sent to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the override through il2cpp_object_get_virtual_method on the actual native
            // object, so a subclass's Awake runs instead of the base one; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a non-zero native exception pointer into a thrown managed exception; when exc
            // is zero it simply returns and Awake completes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50034, XrefRangeEnd = 50038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Unlike Awake and OnDestroy, the cached method is invoked directly with no virtual
            // lookup, so this exact native Update runs whatever the object's runtime type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50038, XrefRangeEnd = 50046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Dispatches virtually in the same way as Awake; any native exception is rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, hands that pointer to the
        /// pointer constructor, then runs the native parameterless constructor on it so its field
        /// initializers take effect. Without that invoke the object would keep only its zeroed
        /// allocation state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50046, XrefRangeEnd = 50049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseServiceManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseServiceManager>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructor
        public BaseServiceManager(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public unsafe Il2CppBaseService.Config.StringTransportConfig stringTransportConfig
        {
            get
            {
                // Reads the raw object pointer stored at the field's offset; a zero pointer
                // becomes null, and any other value is turned into a managed wrapper by the object
                // pool.
                IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringTransportConfig));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBaseService.Config.StringTransportConfig>(ptr);
            }

            // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so the
            // garbage collector records the new reference held by this object.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringTransportConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Il2CppBaseService.Config.IGnoreExceptionMsgConfig iGnoreExceptionMsgConfig
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iGnoreExceptionMsgConfig));
                // Same pattern as stringTransportConfig: zero gives null, otherwise the pooled
                // wrapper for the stored pointer.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBaseService.Config.IGnoreExceptionMsgConfig>(ptr);
            }

            // Also goes through the write barrier, because this field holds a reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iGnoreExceptionMsgConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe int downloadCount
        {
            // Value-typed fields are read and written as raw ints at the field offset; no write
            // barrier is needed because no reference is stored.
            get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadCount));

            set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_downloadCount)) = value;
        }

        public unsafe bool openDownLoad
        {
            get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDownLoad));

            set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openDownLoad)) = value;
        }

        public unsafe bool OpenUpload
        {
            get => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenUpload));

            // Stores the bool directly in native memory, so native code sees the change at once;
            // the managed side keeps no copy.
            set => *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenUpload)) = value;
        }

        public unsafe int photoCacheNum
        {
            // Same raw int access as downloadCount, on this field's own offset.
            get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoCacheNum));

            set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoCacheNum)) = value;
        }
    }
}
