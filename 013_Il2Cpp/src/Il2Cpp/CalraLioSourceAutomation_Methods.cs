/*
 * Calls the native CalraLioSourceAutomation methods through the handles that the class's static
 * constructor resolves. Each wrapper packs its arguments into a stack array of native pointers and
 * invokes the method with il2cpp_runtime_invoke, on this object's pointer or, for the static
 * getter, on no object. Any native exception is turned into a managed one before the result is
 * read. Value results come back boxed and are unboxed; object results are wrapped through the
 * object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public partial class CalraLioSourceAutomation : UnityEngine.MonoBehaviour
    {
        public static unsafe CalraLioSourceAutomation Instance
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174231, XrefRangeEnd = 1174257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ___exceptionPtr;
                // The native getter is static, so no instance pointer and no argument array are
                // passed.
                System.IntPtr __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CalraLioSourceAutomation_0, IntPtr.Zero, (void**)null, out ___exceptionPtr);
                // This check runs before the result is used: when the native call throws, this
                // rethrows, so the conversion below never runs.
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                System.IntPtr __2 = __1;
                System.IntPtr __3 = __2;
                Il2Cpp.CalraLioSourceAutomation __4;
                if (__1 == IntPtr.Zero)
                {
                    __4 = null;
                }
                else
                {
                    // A non-zero pointer is wrapped through the pool, so repeated calls for the
                    // same native object can return the same managed wrapper.
                    __4 = Il2CppObjectPool.Get<Il2Cpp.CalraLioSourceAutomation>(__3);
                }
                return __4;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174257, XrefRangeEnd = 1174261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AKRESULT LoadBank(string bankName, AkCallbackManager.BankCallback wwisebankCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exceptionPtr;
            // Two slots, one per native parameter, in the native order: the bank name as a native
            // string, then the callback object's pointer.
            System.IntPtr* __0 = stackalloc System.IntPtr[2];
            *__0 = IL2CPP.ManagedStringToIl2Cpp(bankName);
            *(__0 + 1) = IL2CPP.Il2CppObjectBaseToPtr(wwisebankCallback);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadBank_Public_AKRESULT_String_BankCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            // The AKRESULT comes back boxed, so the value is read from the unboxed data and not
            // from __result itself.
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174261, XrefRangeEnd = 1174264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe uint PostEvent(string eventName, UnityEngine.GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exceptionPtr;
            // The slot order matches the native parameters: the event name first, then the
            // GameObject pointer.
            System.IntPtr* __0 = stackalloc System.IntPtr[2];
            *__0 = IL2CPP.ManagedStringToIl2Cpp(eventName);
            *(__0 + 1) = IL2CPP.Il2CppObjectBaseToPtr(go);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostEvent_Public_UInt32_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            // The uint result arrives boxed and is read from its unboxed payload.
            return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174264, XrefRangeEnd = 1174358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe uint PostEventWithSoundbank(string eventName, string soundBank, UnityEngine.GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exceptionPtr;
            // Three slots in native order: event name, soundbank name, GameObject. Swapping the
            // two strings would raise no type error, because both are passed as native strings.
            System.IntPtr* __0 = stackalloc System.IntPtr[3];
            *__0 = IL2CPP.ManagedStringToIl2Cpp(eventName);
            *(__0 + 1) = IL2CPP.ManagedStringToIl2Cpp(soundBank);
            *(__0 + 2) = IL2CPP.Il2CppObjectBaseToPtr(go);
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostEventWithSoundbank_Public_UInt32_String_String_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            return *(uint*)IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1174433, RefRangeEnd = 1174435, XrefRangeStart = 1174392, XrefRangeEnd = 1174433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckAudioSource()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___exceptionPtr;
            // The method takes no parameters, so a null argument array is passed; the result
            // pointer is not used, and only the exception pointer is checked.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAudioSource_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1174435, XrefRangeEnd = 1174450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CalraLioSourceAutomation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CalraLioSourceAutomation>.NativeClassPtr))
        {
            System.IntPtr ___exceptionPtr;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }
    }
}
