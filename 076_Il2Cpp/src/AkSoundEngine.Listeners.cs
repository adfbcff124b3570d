/*
 * Wraps a set of static native sound-engine calls. Every wrapper follows the same steps: it
 * converts its managed arguments into IL2CPP pointers in a stack-allocated array, calls the native
 * method through il2cpp_runtime_invoke using that method's cached method-info pointer, and turns
 * any IL2CPP exception into a managed throw. It then reads the boxed return value by unboxing it,
 * except for the one void wrapper. No wrapper keeps state between calls, and none depends on
 * another being called first; the only things they share are the static method-info pointers they
 * select.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class AkSoundEngine : Il2CppSystem.Object
    {
        /// <summary>
        /// The emitter goes into slot 0 and the listener into slot 1 because that is the native
        /// parameter order. Swapping them would not fail to compile; it would only reach the engine
        /// with the two roles reversed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123897, XrefRangeEnd = 1123915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT RemoveListener(GameObject in_emitterGameObj, GameObject in_listenerGameObj)
        {
            // Receives the IL2CPP exception object, if any, from the invoke. It is checked only
            // after the call returns.
            IntPtr ptr = default;
            // Holds one slot per native parameter, here two. It lives on this call's stack frame,
            // so nothing has to be freed, and no pointer to it may outlive the method.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_emitterGameObj);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(in_listenerGameObj);
            // IntPtr.Zero is passed as the instance because the target is static. The argument
            // block is passed as void**, one pointer per parameter, and reference-type arguments
            // go in as their object pointers directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RemoveListener_Public_Static_AKRESULT_GameObject_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
            // Must run before the unbox below, so a failed native call surfaces as a managed
            // exception instead of a result being read from the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result comes back as a boxed object; il2cpp_object_unbox yields a pointer to its
            // value data, which is read as AKRESULT. This relies on AKRESULT matching the size of
            // the native enum's underlying type.
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Has the same shape as RemoveListener but takes only the listener, so a single-slot
        /// argument block is enough.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1123928, RefRangeEnd = 1123929, XrefRangeStart = 1123915, XrefRangeEnd = 1123928, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT AddDefaultListener(GameObject in_listenerGameObj)
        {
            IntPtr ptr = default;
            // The block size must equal the native parameter count; a larger or smaller block
            // would not match the method the pointer describes.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_listenerGameObj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_AddDefaultListener_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Identical to AddDefaultListener except for the method-info pointer. That pointer alone
        /// decides which native method runs, so copying this pattern with the wrong pointer would
        /// silently call the other method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1123942, RefRangeEnd = 1123943, XrefRangeStart = 1123929, XrefRangeEnd = 1123942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT RemoveDefaultListener(GameObject in_listenerGameObj)
        {
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_listenerGameObj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_RemoveDefaultListener_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Takes the emitter as its only argument and returns the engine's status code unchanged;
        /// the wrapper does not interpret it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123943, XrefRangeEnd = 1123956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT ResetListenersToDefault(GameObject in_emitterGameObj)
        {
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_emitterGameObj);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_ResetListenersToDefault_Public_Static_AKRESULT_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This overload and the one below are bound to different method-info pointers. The C#
        /// compiler picks between them from the argument count, and each forwards to its own native
        /// overload.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124238, XrefRangeEnd = 1124251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT ResetRTPCValue(string in_pszRtpcName, GameObject in_gameObjectID)
        {
            IntPtr ptr = default;
            // Slot 0 gets a fresh IL2CPP string built from the managed name, and slot 1 gets the
            // game object's pointer, in native parameter order.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_pszRtpcName);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Has no game-object slot, so only the name reaches the native overload bound to this
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124251, XrefRangeEnd = 1124256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT ResetRTPCValue(string in_pszRtpcName)
        {
            IntPtr ptr = default;
            // A single slot, because the only argument is the name string.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_pszRtpcName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124271, XrefRangeEnd = 1124284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT SetSwitch(string in_pszSwitchGroup, string in_pszSwitchState, GameObject in_gameObjectID)
        {
            // SetSwitch shows the widest argument block in this set.
            IntPtr ptr = default;
            // Three slots, filled in the order switch group, switch state, then game object. The
            // two strings have the same type, so swapping them would still compile and would send
            // group and state in reversed roles.
            IntPtr* ptr2 = stackalloc IntPtr[3];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_pszSwitchGroup);
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(in_pszSwitchState);
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_String_String_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124298, XrefRangeEnd = 1124311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT PostTrigger(string in_pszTrigger, GameObject in_gameObjectID)
        {
            // The trigger name is converted to an IL2CPP string and the game object to its
            // pointer, in that order.
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_pszTrigger);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_PostTrigger_Public_Static_AKRESULT_String_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124318, XrefRangeEnd = 1124323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT SetState(string in_pszStateGroup, string in_pszState)
        {
            // Takes no game object: both slots are strings, group first, then state.
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_pszStateGroup);
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(in_pszState);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_String_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124385, XrefRangeEnd = 1124391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT SetBusConfig(string in_pszBusName, AkChannelConfig in_channelConfig)
        {
            // The channel config is a wrapped IL2CPP object passed by pointer like a GameObject,
            // so the caller must hand over an existing instance for the native side to read.
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_pszBusName);
            // Uses the same pointer conversion as the GameObject arguments, so any object passed
            // here is sent as its IL2CPP object pointer.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(in_channelConfig);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetBusConfig_Public_Static_AKRESULT_String_AkChannelConfig_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124429, XrefRangeEnd = 1124434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT StartOutputCapture(string in_CaptureFileName)
        {
            // The file name is converted to an IL2CPP string on each call; the wrapper adds no
            // path handling or checks.
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_CaptureFileName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StartOutputCapture_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124434, XrefRangeEnd = 1124439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT StopOutputCapture()
        {
            // Parameterless calls need no stackalloc at all.
            IntPtr ptr = default;
            // A null argument block is passed for a method with no parameters, since there is
            // nothing to point at.
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StopOutputCapture_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124439, XrefRangeEnd = 1124445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT AddOutputCaptureMarker(string in_MarkerText)
        {
            // Takes one string, sent as the only argument.
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_MarkerText);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_AddOutputCaptureMarker_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124445, XrefRangeEnd = 1124450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT StartProfilerCapture(string in_CaptureFileName)
        {
            // Has the same single-string shape as StartOutputCapture, bound to a different
            // method-info pointer.
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_CaptureFileName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StartProfilerCapture_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124450, XrefRangeEnd = 1124455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT StopProfilerCapture()
        {
            // Parameterless like StopOutputCapture, so it also passes a null argument block.
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_StopProfilerCapture_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124488, XrefRangeEnd = 1124496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT SetBusDevice(string in_BusName, string in_DeviceName)
        {
            // Bus name goes first and device name second. Both are strings, so the order here is
            // the only thing keeping their roles apart.
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_BusName);
            ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(in_DeviceName);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_SetBusDevice_Public_Static_AKRESULT_String_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124523, XrefRangeEnd = 1124528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT Suspend()
        {
            // Suspend and WakeupFromSuspend are separate parameterless calls. The wrappers do not
            // track whether the engine is suspended; any pairing of the two is left to callers.
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_Suspend_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124528, XrefRangeEnd = 1124533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT WakeupFromSuspend()
        {
            // Passes no arguments and returns the engine's status code as given.
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_WakeupFromSuspend_Public_Static_AKRESULT_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124533, XrefRangeEnd = 1124538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static uint GetBufferTick()
        {
            // The result is unboxed as a uint below, reading four bytes of value data.
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetBufferTick_Public_Static_UInt32_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(uint*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The value is not cached; every read of this property makes a full native invoke and
        /// unbox.
        /// </summary>
        public unsafe static byte AK_INVALID_MIDI_CHANNEL
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124538, XrefRangeEnd = 1124543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr = default;
                IntPtr* ptr2 = null;
                // The property getter is invoked like any static method, through its own get_
                // method-info pointer and with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_INVALID_MIDI_CHANNEL_Public_Static_get_Byte_0, IntPtr.Zero, (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads a single byte from the unboxed data, matching the getter's byte return
                // type.
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Works like AK_INVALID_MIDI_CHANNEL, but through its own getter pointer; each access
        /// again makes a native call.
        /// </summary>
        public unsafe static byte AK_INVALID_MIDI_NOTE
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124543, XrefRangeEnd = 1124548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr = default;
                IntPtr* ptr2 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_get_AK_INVALID_MIDI_NOTE_Public_Static_get_Byte_0, IntPtr.Zero, (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124673, XrefRangeEnd = 1124678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int GetTimeStamp()
        {
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            // The return is unboxed and read as a 32-bit signed int.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124683, XrefRangeEnd = 1124690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AkGetDefaultHighPriorityThreadProperties(AkThreadProperties out_threadProperties)
        {
            // The caller must pass an existing AkThreadProperties object; the wrapper neither
            // creates one nor returns one, so anything the native method produces can only arrive
            // through the passed object.
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(out_threadProperties);
            // The return value of the invoke is discarded because the target is void. Only the
            // exception check remains after it.
            IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_AkGetDefaultHighPriorityThreadProperties_Public_Static_Void_AkThreadProperties_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124710, XrefRangeEnd = 1124721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT GetPosition(GameObject in_GameObjectID, AkTransform out_rPosition)
        {
            // The first slot identifies the game object and the second carries the transform
            // object supplied by the caller. The return value is only the status code.
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_GameObjectID);
            // Passed as an object pointer rather than through a C# out parameter, so the transform
            // must be allocated before the call.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(out_rPosition);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetPosition_Public_Static_AKRESULT_GameObject_AkTransform_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124721, XrefRangeEnd = 1124736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AKRESULT GetListenerPosition(GameObject in_uIndex, AkTransform out_rPosition)
        {
            // Uses the same two-slot layout as GetPosition: a GameObject in slot 0 and a
            // caller-supplied transform in slot 1.
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_uIndex);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(out_rPosition);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetListenerPosition_Public_Static_AKRESULT_GameObject_AkTransform_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(AKRESULT*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124864, XrefRangeEnd = 1124877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool GetIsGameObjectActive(GameObject in_GameObjId)
        {
            // The single argument is the game object's pointer.
            IntPtr ptr = default;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_GameObjId);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AkSoundEngine.NativeMethodInfoPtr_GetIsGameObjectActive_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed result is read through a bool pointer, taking one byte of the unboxed data
            // as the answer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
