/*
 * Binds a native IL2CPP class and resolves its method handles once in the static constructor,
 * covering Register and four targets that take two ulong arguments and return nothing. Register
 * builds a two-entry native argument array from a host object and an assembly name, invokes the
 * static target with a null instance and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppMonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework;
public unsafe abstract class SliderExportsICallExport: Il2CppSystem.Object
{
    /// <summary>
    /// Method handles assigned once in the static constructor; the name of each records its
    /// target's signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly nint NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_FF239843_Private_Static_Void_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_icall_25616F1E_Private_Static_Void_UInt64_UInt64_0;
    static SliderExportsICallExport() 
    {
        // Stores the class pointer first, as the class init and the token lookups all take it as
        // input.
        Il2CppClassPointerStore<SliderExportsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_ScriptsRefactory_ZenroNor_ScriptFramework", "SliderExportsICallExport");
        // Runs native static initialisation for the class before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderExportsICallExport>.NativeClassPtr);
        // Looked up by metadata token inside this class; each field is bound to its method only
        // through that token.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExportsICallExport>.NativeClassPtr, 100667290);
        NativeMethodInfoPtr_icall_9CA9E241_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExportsICallExport>.NativeClassPtr, 100667291);
        NativeMethodInfoPtr_icall_73BDFC60_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExportsICallExport>.NativeClassPtr, 100667292);
        NativeMethodInfoPtr_icall_FF239843_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExportsICallExport>.NativeClassPtr, 100667293);
        NativeMethodInfoPtr_icall_25616F1E_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderExportsICallExport>.NativeClassPtr, 100667294);

    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 901066, RefRangeEnd = 901067, XrefRangeStart = 901028, XrefRangeEnd = 901066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Arguments in parameter order: the host's native object pointer, then a native copy of
        // assemblyName, held on the stack for the duration of the call.
        var il2cppMethodE_1_ptr0 = stackalloc void*[2];
        *(il2cppMethodE_1_ptr0 + 0) = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(il2cppMethodE_1_ptr0 + 1) = (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName);


        IntPtr exception = IntPtr.Zero;
        var il2cppMethodIntPtr = NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        // Zero instance pointer for a static method; nothing is read from the result.
        var arg = IL2CPP.il2cpp_runtime_invoke(il2cppMethodIntPtr, IntPtr.Zero, (void**)il2cppMethodE_1_ptr0, out exception);
        // Converts a reported native exception into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);


    }
    /// <summary>
    /// Wraps an existing native object from its pointer.
    /// </summary>
    public SliderExportsICallExport(IntPtr pointer) : base(pointer) { }

}
