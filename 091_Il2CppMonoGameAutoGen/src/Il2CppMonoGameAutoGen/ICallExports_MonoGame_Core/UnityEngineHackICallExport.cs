/*
 * Binds a managed wrapper to the native UnityEngineHackICallExport class in Unity2Mono.dll. Its
 * static constructor finds and initializes that class, then caches method-info handles for
 * Register and one further native method. Register converts the host and the assembly name into
 * native pointers, invokes the native static method and rethrows any native exception.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_Core;

public abstract class UnityEngineHackICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Has to finish before Register runs, since Register reads the handle stored here.
    /// </summary>
    static UnityEngineHackICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngineHackICallExport>.NativeClassPtr
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_Core", "UnityEngineHackICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngineHackICallExport>.NativeClassPtr);
        // Both tokens are resolved against the class pointer stored above, so the class lookup has
        // to succeed first.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngineHackICallExport>.NativeClassPtr, 100668317);
        NativeMethodInfoPtr_icall_D8E0BAFA_Private_Static_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngineHackICallExport>.NativeClassPtr, 100668318);
    }
    
    /// <summary>
    /// <para>Callers: 1</para>
    /// <para>RefRange: [920107, 920108] | XrefScan: [920096, 920107]</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 920107, RefRangeEnd = 920108, XrefRangeStart = 920096, XrefRangeEnd = 920107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default(IntPtr);
        // Slot 0 takes the host's native pointer; slot 1 sits one pointer width further on and
        // takes the native copy of assemblyName.
        IntPtr* A_2 = stackalloc IntPtr[2];
        *A_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)((nuint)A_2 + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Static invocation, so IntPtr.Zero stands in for the instance.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)A_2, out exc);
        // Turns a reported native exception into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_D8E0BAFA_Private_Static_UInt64_Int32_0;
    /// <summary>
    /// Wraps an existing native object pointer through the Il2CppSystem.Object base.
    /// </summary>
    public UnityEngineHackICallExport(System.IntPtr pointer) : base (pointer) { }
}
