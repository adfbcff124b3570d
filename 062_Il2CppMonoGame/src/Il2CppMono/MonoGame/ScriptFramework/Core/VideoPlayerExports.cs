/*
 * Calls native static methods that stop video playback and read its volume. The static constructor
 * finds the class in Mono.dll, runs its initializer, and resolves four method-info pointers from
 * consecutive metadata tokens. Stop and GetVolume each invoke their method with a zero instance
 * and no argument array, then raise any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;

namespace Il2CppMono.MonoGame.ScriptFramework.Core;

public abstract class VideoPlayerExports : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Static_Void_String_Boolean_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetVolume_Public_Static_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetVolume_Public_Static_Void_Single_0;

    static VideoPlayerExports()
    {
        Il2CppClassPointerStore<VideoPlayerExports>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.dll", "Mono.MonoGame.ScriptFramework.Core", "VideoPlayerExports");
        // The class initializer runs here so the native static state exists before Stop or
        // GetVolume is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerExports>.NativeClassPtr);
        NativeMethodInfoPtr_Play_Public_Static_Void_String_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerExports>.NativeClassPtr, 100663336);
        NativeMethodInfoPtr_Stop_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerExports>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr_GetVolume_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerExports>.NativeClassPtr, 100663338);
        NativeMethodInfoPtr_SetVolume_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerExports>.NativeClassPtr, 100663339);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 208207, RefRangeEnd = 208208, XrefRangeStart = 208203, XrefRangeEnd = 208207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Stop()
    {
        System.IntPtr val = System.IntPtr.Zero;
        // The returned pointer is not used, because the native method returns nothing.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Static_Void_0, System.IntPtr.Zero, null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 208212, RefRangeEnd = 208213, XrefRangeStart = 208208, XrefRangeEnd = 208212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetVolume()
    {
        System.IntPtr val = System.IntPtr.Zero;
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVolume_Public_Static_Single_0, System.IntPtr.Zero, null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The float comes back boxed. Unboxing gives a pointer to the raw four-byte value, which
        // is then copied out.
        float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        return result;
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without allocating one. Because the type is
    /// abstract, only derived types reach this constructor.
    /// </summary>
    public VideoPlayerExports(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
