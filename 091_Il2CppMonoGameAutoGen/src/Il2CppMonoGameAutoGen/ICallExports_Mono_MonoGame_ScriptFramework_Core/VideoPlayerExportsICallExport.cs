/*
 * Wraps a native runtime class whose static methods are reached through cached method info
 * pointers. The static constructor looks up the class, runs its native initializer and resolves
 * five methods by consecutive metadata tokens. Register passes a host object and an assembly name
 * to the native side, and two parameterless wrappers invoke one native method with no result and
 * one that returns a float. Every wrapper depends on the static constructor having filled its
 * pointer first, and each checks the native exception slot before it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_Mono_MonoGame_ScriptFramework_Core;

public abstract class VideoPlayerExportsICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Method info for Register, resolved in the static constructor and used for each Register
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_byref_ArrayRef_Boolean_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_700F86C6_Private_Static_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_700F883A_Private_Static_Void_Single_0;
    
    /// <summary>
    /// The class must be found and initialized before its methods can be looked up by token, which
    /// is why the lookups follow those two steps.
    /// </summary>
    static VideoPlayerExportsICallExport()
    {
        Il2CppClassPointerStore<VideoPlayerExportsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Mono_MonoGame_ScriptFramework_Core", "VideoPlayerExportsICallExport");
        // Runs the native static initializer, so native static state is ready before the first
        // invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerExportsICallExport>.NativeClassPtr);
        VideoPlayerExportsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerExportsICallExport>.NativeClassPtr, 100670867);
        VideoPlayerExportsICallExport.NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_byref_ArrayRef_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerExportsICallExport>.NativeClassPtr, 100670868);
        VideoPlayerExportsICallExport.NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerExportsICallExport>.NativeClassPtr, 100670869);
        VideoPlayerExportsICallExport.NativeMethodInfoPtr_icall_700F86C6_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerExportsICallExport>.NativeClassPtr, 100670870);
        VideoPlayerExportsICallExport.NativeMethodInfoPtr_icall_700F883A_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerExportsICallExport>.NativeClassPtr, 100670871);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 970449, RefRangeEnd = 970450, XrefRangeStart = 970408, XrefRangeEnd = 970449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        nint exc = default(nint);
        // Two argument slots: the host's native pointer at slot 0 and the native copy of
        // assemblyName at slot 1, one pointer width further on.
        nint* ptr = stackalloc nint[(int)checked(unchecked((uint)sizeof(nint)) * 2u)];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(nint*)((byte*)ptr + checked(unchecked((uint)sizeof(nint)) * 1u)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Static target, so the instance is IntPtr.Zero; native errors come back in exc.
        IL2CPP.il2cpp_runtime_invoke(VideoPlayerExportsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970466, XrefRangeEnd = 970470, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void icall_2D9DF1CA()
    {
        nint exc = default(nint);
        // The native method takes no parameters, so a null argument array is passed.
        nint* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(VideoPlayerExportsICallExport.NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, out exc);
        // Throws a managed exception if the native call reported one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 970470, XrefRangeEnd = 970474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static float icall_700F86C6()
    {
        nint exc = default(nint);
        nint* ptr = null;
        // For a value-type result il2cpp_runtime_invoke returns a boxed native object; value holds
        // that box.
        nint value = IL2CPP.il2cpp_runtime_invoke(VideoPlayerExportsICallExport.NativeMethodInfoPtr_icall_700F86C6_Private_Static_Single_0, IntPtr.Zero, (void**)ptr, out exc);
        // The exception check comes before the unbox, so a failed call throws instead of reading
        // from a result that was never set.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the float inside the box, and the float is read
        // from there.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; the base class stores it.
    /// </summary>
    public VideoPlayerExportsICallExport(nint pointer) : base(pointer)
    {
    }
}
