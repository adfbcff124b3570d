/*
 * Exposes static sound-engine operations and constant values to managed code by forwarding each
 * call into the IL2CPP runtime. Every member follows one pattern. It packs any arguments as native
 * pointers into a stack buffer, then calls il2cpp_runtime_invoke with a method-info pointer field
 * of this partial class and a zero instance pointer. It then turns any native exception into a
 * managed throw, and finally unboxes or wraps the returned object. Value results are read straight
 * from the unboxed payload, and the single reference result is wrapped through the object pool. No
 * managed state is kept between calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
namespace Il2Cpp;

public partial class AkSoundEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Each read of this property performs a fresh native invoke, because nothing is cached on the
    /// managed side. Code that reads it in a loop pays the full call cost every time.
    /// </summary>
    public unsafe static uint AK_SOUNDBANK_VERSION
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122497L, XrefRangeEnd = 1122502L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            // Receives the native exception object, if any. It starts at zero so that
            // RaiseExceptionIfNecessary finds no exception unless the invoke writes one.
            IntPtr ptr = default(IntPtr);
            // A zero instance pointer is passed because the target is static, and null stands in
            // for the argument array because the getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_SOUNDBANK_VERSION_Public_Static_get_UInt32_0, IntPtr.Zero, null, out ptr);
            // This check runs before the result is touched, so a native failure surfaces as a
            // managed exception instead of proceeding to unbox whatever pointer the invoke
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The invoke returns a boxed value. il2cpp_object_unbox yields a pointer to its
            // payload, which is read as a 4-byte unsigned integer to match the uint return type.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe static ushort AK_INT
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122502L, XrefRangeEnd = 1122507L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr ptr = default(IntPtr);
            // Same invoke-and-unbox path as the property above, but this payload is read as a
            // 2-byte ushort. Reading it with a wider type would also pull in the bytes that follow
            // the payload.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_INT_Public_Static_get_UInt16_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe static ushort AK_FLOAT
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122507L, XrefRangeEnd = 1122512L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr ptr = default(IntPtr);
            // This is the same 2-byte read as AK_INT, but it goes through its own method-info
            // pointer, so the two properties reach separate native getters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_FLOAT_Public_Static_get_UInt16_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe static byte AK_INTERLEAVED
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122512L, XrefRangeEnd = 1122517L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr ptr = default(IntPtr);
            // The payload here is a single byte, so exactly one byte is read from the unboxed
            // pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_INTERLEAVED_Public_Static_get_Byte_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe static byte AK_NONINTERLEAVED
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122517L, XrefRangeEnd = 1122522L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_NONINTERLEAVED_Public_Static_get_Byte_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe static uint AK_LE_NATIVE_BITSPERSAMPLE
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122522L, XrefRangeEnd = 1122527L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr ptr = default(IntPtr);
            // As with the other constants, this value is fetched from the runtime on every access
            // and read as a four-byte unsigned integer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_LE_NATIVE_BITSPERSAMPLE_Public_Static_get_UInt32_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe static uint AK_LE_NATIVE_SAMPLETYPE
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122527L, XrefRangeEnd = 1122532L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_LE_NATIVE_SAMPLETYPE_Public_Static_get_UInt32_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe static uint AK_LE_NATIVE_INTERLEAVE
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122532L, XrefRangeEnd = 1122537L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AK_LE_NATIVE_INTERLEAVE_Public_Static_get_UInt32_0, IntPtr.Zero, null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards the game object as its native object pointer in a one-slot argument buffer, and
    /// returns the uint produced by the native method, unboxed the same way as the constant
    /// getters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122581L, XrefRangeEnd = 1122598L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static uint DynamicSequenceOpen(GameObject in_gameObjectID)
    {
        IntPtr ptr = default(IntPtr);
        // The argument buffer lives on the stack and only needs to outlive the invoke call. Each
        // slot holds one native pointer, placed in the same order as the native parameters.
        IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes no arguments and reads the boxed result as a one-byte bool from the unboxed payload.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1122701L, RefRangeEnd = 1122713L, XrefRangeStart = 1122696L, XrefRangeEnd = 1122701L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(12)]
    public unsafe static bool IsInitialized()
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// The caller supplies the settings object, and its native pointer is the only argument. The
    /// status comes back boxed and is read as a 4-byte int before being cast to AKRESULT.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122713L, XrefRangeEnd = 1122719L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static AKRESULT GetAudioSettings(AkAudioSettings out_audioSettings)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(out_audioSettings);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAudioSettings_Public_Static_AKRESULT_AkAudioSettings_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The enum cast keeps the integer unchanged. A native value with no named AKRESULT member
        // therefore still reaches the caller as that raw number.
        return (AKRESULT)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Unlike the other members, this result is an object reference rather than a boxed value, so
    /// no unbox happens. The raw pointer is either mapped to a managed wrapper or turned into null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122728L, XrefRangeEnd = 1122737L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static AkChannelConfig GetSpeakerConfiguration()
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        AkChannelConfig result;
        // A zero pointer means the native method returned no object, and the method then returns
        // null, so callers must handle a null configuration.
        if (!(intPtr == IntPtr.Zero))
        {
            // Il2CppObjectPool.Get supplies the managed AkChannelConfig wrapper for this native
            // object pointer.
            result = Il2CppObjectPool.Get<AkChannelConfig>(intPtr2);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Takes no arguments, so null is passed for the argument buffer. The native status is read
    /// back as an int and cast to AKRESULT.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1122797L, RefRangeEnd = 1122800L, XrefRangeStart = 1122792L, XrefRangeEnd = 1122797L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe static AKRESULT RenderAudio()
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderAudio_Public_Static_AKRESULT_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (AKRESULT)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122800L, XrefRangeEnd = 1122805L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static AKRESULT RegisterPluginDLL(string in_DllName, string in_DllPath)
    {
        IntPtr ptr = default(IntPtr);
        // The buffer has two slots: slot 0 receives the converted name and slot 1 the converted
        // path. Swapping them would hand the path to the native side as the name.
        IntPtr* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_DllName);
        // Each managed string is converted to an IL2CPP string object first, because only a native
        // object pointer can sit in the argument buffer.
        ptr2[1] = IL2CPP.ManagedStringToIl2Cpp(in_DllPath);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (AKRESULT)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// This overload takes only the name and is bound to a different method-info pointer than the
    /// two-argument version, so each overload reaches its own native method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1122805L, XrefRangeEnd = 1122810L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static AKRESULT RegisterPluginDLL(string in_DllName)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_DllName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (AKRESULT)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Converts the string with ManagedStringToIl2Cpp, passes it as the single argument, and
    /// unboxes the returned uint.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1122815L, RefRangeEnd = 1122819L, XrefRangeStart = 1122810L, XrefRangeEnd = 1122815L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe static uint GetIDFromString(string in_pszString)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_pszString);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIDFromString_Public_Static_UInt32_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CachedScanResults(RefRangeStart = 1123001L, RefRangeEnd = 1123002L, XrefRangeStart = 1122984L, XrefRangeEnd = 1123001L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static uint PostEvent(string in_pszEventName, GameObject in_gameObjectID)
    {
        IntPtr ptr = default(IntPtr);
        // This is a mixed argument list: slot 0 holds an IL2CPP string created from the event
        // name, and slot 1 holds the game object's native pointer.
        IntPtr* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_pszEventName);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
        // The uint result is read from the unboxed payload only after the exception check below
        // has passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes no parameters. Only the AKRESULT status comes back, read as an int and cast.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123153L, XrefRangeEnd = 1123158L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static AKRESULT StopMIDIOnEvent()
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (AKRESULT)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123173L, XrefRangeEnd = 1123178L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static AKRESULT UnpinEventInStreamCache(string in_pszEventName)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.ManagedStringToIl2Cpp(in_pszEventName);
        // The event name travels as a converted IL2CPP string in the single argument slot, and the
        // status comes back as an AKRESULT.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnpinEventInStreamCache_Public_Static_AKRESULT_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (AKRESULT)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Any Il2CppSystem.Object can serve as the cookie, and only its native pointer is forwarded.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123347L, XrefRangeEnd = 1123351L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void CancelEventCallbackCookie(Il2CppSystem.Object in_pCookie)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_pCookie);
        // The target returns void, so the pointer returned by the invoke is discarded and only the
        // exception check matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelEventCallbackCookie_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123351L, XrefRangeEnd = 1123364L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void CancelEventCallbackGameObject(GameObject in_gameObjectID)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
        // Like the cookie variant, this discards the invoke result and relies only on the
        // exception check. The difference is that it passes a game object pointer through a
        // separate method-info pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelEventCallbackGameObject_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// This overload passes a game object in a one-slot buffer. The parameterless StopAll below
    /// uses a different method-info pointer, so the two overloads reach distinct native methods.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1123396L, RefRangeEnd = 1123397L, XrefRangeStart = 1123383L, XrefRangeEnd = 1123396L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static void StopAll(GameObject in_gameObjectID)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_gameObjectID);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CachedScanResults(RefRangeStart = 1123402L, RefRangeEnd = 1123403L, XrefRangeStart = 1123397L, XrefRangeEnd = 1123402L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static void StopAll()
    {
        IntPtr ptr = default(IntPtr);
        // There are no parameters, so no buffer is allocated and null is passed for the arguments.
        // The void result is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAll_Public_Static_Void_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Takes no arguments and reads the boxed result as a one-byte bool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123443L, XrefRangeEnd = 1123448L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static bool GetBackgroundMusicMute()
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackgroundMusicMute_Public_Static_Boolean_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// This is a parameterless status call with the same unbox-as-int and cast-to-AKRESULT path
    /// used throughout.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123461L, XrefRangeEnd = 1123466L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static AKRESULT UnregisterAllGameObj()
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterAllGameObj_Public_Static_AKRESULT_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (AKRESULT)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Takes no parameters and reports only an AKRESULT status, read as a 4-byte int from the boxed
    /// result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1123520L, RefRangeEnd = 1123522L, XrefRangeStart = 1123515L, XrefRangeEnd = 1123520L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static AKRESULT ClearBanks()
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBanks_Public_Static_AKRESULT_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (AKRESULT)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// This follows the same cookie-forwarding shape as CancelEventCallbackCookie but is bound to a
    /// separate method-info pointer. The void result is discarded after the exception check.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123635L, XrefRangeEnd = 1123639L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void CancelBankCallbackCookie(Il2CppSystem.Object in_pCookie)
    {
        IntPtr ptr = default(IntPtr);
        IntPtr* ptr2 = stackalloc nint[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_pCookie);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelBankCallbackCookie_Public_Static_Void_Object_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Another parameterless status call: null is passed for the arguments, and the boxed int is
    /// cast to AKRESULT.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123706L, XrefRangeEnd = 1123711L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static AKRESULT ClearPreparedEvents()
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPreparedEvents_Public_Static_AKRESULT_0, IntPtr.Zero, null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (AKRESULT)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1123879L, XrefRangeEnd = 1123897L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static AKRESULT AddListener(GameObject in_emitterGameObj, GameObject in_listenerGameObj)
    {
        IntPtr ptr = default(IntPtr);
        // The emitter goes in slot 0 and the listener in slot 1, matching the native parameter
        // order. Reversing them would register the relationship the other way round.
        IntPtr* ptr2 = stackalloc nint[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(in_emitterGameObj);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(in_listenerGameObj);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListener_Public_Static_AKRESULT_GameObject_GameObject_0, IntPtr.Zero, (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The status is unboxed only after any native exception has been raised as a managed one.
        return (AKRESULT)(*(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }
}
