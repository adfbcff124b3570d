/*
 * Gives static access to the abstract PushManager class in Push.dll: a static string field PushId
 * read and written directly in runtime memory, and the static methods Init and GetInstallationId.
 * The static constructor resolves the class, runs its initializer and caches the field and both
 * method pointers, each of which depends on the class pointer being set first. Calls pass no
 * instance, and a runtime exception from either method is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2CppLeanCloud.Push
{
    public abstract class PushManager : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_PushId;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInstallationId_Public_Static_Void_Action_1_String_0;

        static PushManager()
        {
            Il2CppClassPointerStore<PushManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Push.dll", "LeanCloud.Push", "PushManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushManager>.NativeClassPtr);
            // The field is found by name, while the two methods below are found by metadata token.
            NativeFieldInfoPtr_PushId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushManager>.NativeClassPtr, "PushId");
            NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushManager>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_GetInstallationId_Public_Static_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushManager>.NativeClassPtr, 100663300);
        }

        public static unsafe string PushId
        {
            get
            {
                IntPtr value;
                // The static field's raw string pointer is copied into the local and then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PushId, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is converted to a runtime string before being stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PushId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeEnd = 8758, RefRangeStart = 192, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Init()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(8566)]
        [CachedScanResults(RefRangeEnd = 8758, RefRangeStart = 192, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void GetInstallationId(Il2CppSystem.Action<string> action)
        {
            // The delegate's underlying runtime object pointer is the only argument, placed in a
            // one-slot stack array for the invoke call.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(action);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstallationId_Public_Static_Void_Action_1_String_0, IntPtr.Zero, (void**)value, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public PushManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
