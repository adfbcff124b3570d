/*
 * Calls a static native Register method of an IL2CPP class in Unity2Mono.dll and caches handles to
 * three of that class's methods. The static constructor resolves and initializes the class before
 * looking up the handles by tokens 100670630 to 100670632. Register passes the host and the
 * assembly name through a two-slot argument array and rethrows any native exception.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

/// <summary>
/// Abstract; the pointer constructor is the only way an instance is made.
/// </summary>
public abstract unsafe class SpriteICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Handles filled once in the static constructor; Register invokes the first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_F50BFAC4_Private_Static_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_FF891684_Private_Static_UInt64_UInt64_byref_Rect_byref_Vector2_0;

    static SpriteICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "SpriteICallExport");
        // The native static initializer must run before the class's methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteICallExport>.NativeClassPtr);
        // Needs the class pointer stored above, because the token is resolved relative to that
        // class.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteICallExport>.NativeClassPtr, 100670630);
        NativeMethodInfoPtr_icall_F50BFAC4_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteICallExport>.NativeClassPtr, 100670631);
        NativeMethodInfoPtr_icall_FF891684_Private_Static_UInt64_UInt64_byref_Rect_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpriteICallExport>.NativeClassPtr, 100670632);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 966072, RefRangeEnd = 966073, XrefRangeStart = 966051, XrefRangeEnd = 966072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        nint exc = default;
        var __args = stackalloc nint[2];
        // The host object is passed as its native object pointer, in the first parameter slot.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        // The managed string is converted into a native IL2CPP string before the call.
        __args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)__args, out exc);
        // Throws a managed exception only when the native call set exc.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer.
    /// </summary>
    public SpriteICallExport(System.IntPtr pointer) : base(pointer)
    {
    }
}
