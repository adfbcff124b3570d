/*
 * Wraps a native runtime class so managed code can create it and read its message type. The static
 * constructor looks up the native class and two method handles once. The constructor and the
 * MessageType getter then call the runtime through those handles, and any exception the native
 * call reports is raised in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppLeanCloud.Realtime {
    public unsafe class LCIMRecalledMessage : Il2CppLeanCloud.Realtime.LCIMTypedMessage {

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0;

        static LCIMRecalledMessage() {
            Il2CppClassPointerStore<LCIMRecalledMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime", "LCIMRecalledMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCIMRecalledMessage>.NativeClassPtr);
            // The method handles are looked up by token on the class pointer stored above, so
            // these lookups must run after it is set.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMRecalledMessage>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCIMRecalledMessage>.NativeClassPtr, 100663479);
        }

        public override System.Int32 MessageType {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret;
                // The override is resolved on the actual native object, so a subclass's version of
                // the getter is the one invoked.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MessageType_Public_Virtual_get_Int32_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The runtime returns the int boxed, so it is unboxed and read in place.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 468836, RefRangeEnd = 468837, XrefRangeStart = 468832, XrefRangeEnd = 468836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public LCIMRecalledMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCIMRecalledMessage>.NativeClassPtr)) {
            IntPtr ret;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        // Constructors
        public LCIMRecalledMessage(System.IntPtr pointer) : base(pointer) {
        }
    }
}
