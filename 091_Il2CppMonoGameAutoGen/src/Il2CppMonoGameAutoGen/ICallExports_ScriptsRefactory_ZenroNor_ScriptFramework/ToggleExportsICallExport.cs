/*
 * Binds a native IL2CPP class, resolving it and its method handles once in the static constructor,
 * including two targets that take two ulong arguments and return nothing. Register marshals a host
 * object and an assembly name into a native argument array, invokes the static target with a null
 * instance and rethrows any native exception as managed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework;
public unsafe abstract class ToggleExportsICallExport: Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0;
    static ToggleExportsICallExport() 
    {
        // The class pointer has to be set before the class init and token lookups that read it.
        Il2CppClassPointerStore<ToggleExportsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework", "ToggleExportsICallExport");
        // Initialises the native class before any of its methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleExportsICallExport>.NativeClassPtr);
        // Each handle is bound to its method only by the metadata token given here.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleExportsICallExport>.NativeClassPtr, 100667295);
        NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleExportsICallExport>.NativeClassPtr, 100667296);
        NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleExportsICallExport>.NativeClassPtr, 100667297);

    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 901131, XrefRangeEnd = 901151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Two stack slots in parameter order: the host's native pointer, then a native string from
        // assemblyName.
        var il2cppMethodE_1_ptr0 = stackalloc void*[2];
        *(il2cppMethodE_1_ptr0 + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(il2cppMethodE_1_ptr0 + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);


        IntPtr exception = IntPtr.Zero;
        var il2cppMethodIntPtr = NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        // Static target, so the instance is IntPtr.Zero and the returned value is unused.
        var arg = IL2CPP.il2cpp_runtime_invoke(il2cppMethodIntPtr, IntPtr.Zero, (void**)il2cppMethodE_1_ptr0, out exception);
        // Turns a native exception into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);


    }
    /// <summary>
    /// Wraps a native object given by its pointer.
    /// </summary>
    public ToggleExportsICallExport(IntPtr pointer) : base(pointer) { }

}
