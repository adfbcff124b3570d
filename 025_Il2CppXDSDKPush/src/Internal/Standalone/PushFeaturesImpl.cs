/*
 * Exposes a native push-features object to managed code as a proxy. The static constructor
 * resolves the native class, two static fields and five methods once. Each method then passes its
 * arguments as pointers to il2cpp_runtime_invoke with a cached method pointer and rethrows any
 * native exception. Instance calls the native getter, while instance and lockObj read and write
 * the static fields directly. Returned pointers are wrapped in managed proxies, and a zero pointer
 * becomes null.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppXD.SDK.Push.Internal.Standalone
{
    public class PushFeaturesImpl : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use. The class pointer is resolved first because every field and
        /// method lookup below takes it as input.
        /// </summary>
        static PushFeaturesImpl()
        {
            Il2CppClassPointerStore<PushFeaturesImpl>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Push.dll", "RENRELOR.SDK.Push.Internal.Standalone", "PushFeaturesImpl");
            // Runs the native class initializer so the native static fields hold their initialized
            // values before the accessors below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushFeaturesImpl>.NativeClassPtr);
            // Fields are resolved by name and methods by metadata token, so both must match the
            // loaded native assembly.
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushFeaturesImpl>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_lockObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushFeaturesImpl>.NativeClassPtr, "lockObj");
            NativeMethodInfoPtr_get_Instance_Public_Static_get_PushFeaturesImpl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushFeaturesImpl>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushFeaturesImpl>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_RequestPermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushFeaturesImpl>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_SetPushCallback_Public_Virtual_Final_New_Void_Action_1_XDGPushData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushFeaturesImpl>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_GetLatestPushData_Public_Virtual_Final_New_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushFeaturesImpl>.NativeClassPtr, 100663319);
        }

        public unsafe static PushFeaturesImpl Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172950, XrefRangeEnd = 1172973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This is a static getter, so no instance pointer is passed. exc receives any
                // native exception, and RaiseExceptionIfNecessary rethrows it as a managed
                // exception when it is non-zero.
                var exc = IntPtr.Zero;
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_PushFeaturesImpl_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __v = returnValue;
                // A zero pointer maps to null; any other pointer is wrapped in a managed proxy of
                // this type.
                var returnObject = __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<PushFeaturesImpl>(__v);
                return returnObject;
            }
        }

        /// <summary>
        /// The IntPtr constructor allocates a native object with il2cpp_object_new and binds this
        /// proxy to it before the body runs. The body then invokes the native constructor, so an
        /// exception from it is raised after the allocation has already happened.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PushFeaturesImpl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushFeaturesImpl>.NativeClassPtr))
        {
            var exc = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172973, XrefRangeEnd = 1172979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void RequestPermission(Il2CppSystem.Action<bool> callback)
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // A null callback is passed as a zero pointer, while the instance itself goes through
            // the NotNull conversion.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var exc = IntPtr.Zero;
            // The single argument slot holds the callback pointer. The returned pointer is not
            // used because the native method returns void.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequestPermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172979, XrefRangeEnd = 1172989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void SetPushCallback(Il2CppSystem.Action<XDGPushData> callback)
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // Uses the same marshalling as RequestPermission, with a callback that takes push data
            // instead of a bool.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var exc = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPushCallback_Public_Virtual_Final_New_Void_Action_1_XDGPushData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1172989, XrefRangeEnd = 1172992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> GetLatestPushData()
        {
            var __instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exc = IntPtr.Zero;
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLatestPushData_Public_Virtual_Final_New_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __v = returnValue;
            // Returns null when the native call yields a zero pointer, otherwise a proxy over the
            // native dictionary.
            var returnObject = __v == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(__v);
            return returnObject;
        }

        // this(IntPtr) constructor is required for all Il2Cpp types
        public PushFeaturesImpl(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static instance field directly without calling the native Instance getter, so
        /// it returns whatever the field holds, or null when the pointer is zero.
        /// </summary>
        public unsafe static PushFeaturesImpl instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
                var __result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<PushFeaturesImpl>(value);
                return __result;
            }

            set
            {
                // Writes the pointer straight into the native static field; assigning null stores
                // zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same direct field access as instance, applied to the lockObj field.
        /// </summary>
        public unsafe static Il2CppSystem.Object lockObj
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lockObj, &value);
                var __result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                return __result;
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_lockObj, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field and method pointers are filled once by the static constructor and read by
        /// every accessor and method call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr_lockObj;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PushFeaturesImpl_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestPermission_Public_Virtual_Final_New_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPushCallback_Public_Virtual_Final_New_Void_Action_1_XDGPushData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetLatestPushData_Public_Virtual_Final_New_Dictionary_2_String_Object_0;
    }
}
