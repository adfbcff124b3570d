/*
 * Proxy for the native NativeArrayExportsICallExport class in Unity2Mono.dll. The static
 * constructor stores the class pointer, initializes the native class and resolves two method-info
 * pointers. Register passes a host object and an assembly name to the native static Register
 * method and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class NativeArrayExportsICallExport : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    private static readonly nint NativeMethodInfoPtr_icall_A081902E_Private_Static_JobHandle_byref_IntPtr_byref_JobHandle_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 917189, RefRangeEnd = 917190, XrefRangeStart = 917178, XrefRangeEnd = 917189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr intPtr = default(IntPtr);
        // Two pointer-sized slots, one per parameter of the native Register: the host object
        // first, then the name string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = (host != null) ? IL2CPP.Il2CppObjectBaseToPtr(host) : ((IntPtr)0);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The target is static, so the instance argument is zero. The native Register returns
        // void, so the returned object carries no result.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NativeArrayExportsICallExport()
    {
        // The assembly file, namespace and type name must match the native metadata exactly for
        // this lookup to find the class.
        Il2CppClassPointerStore<NativeArrayExportsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "NativeArrayExportsICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeArrayExportsICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayExportsICallExport>.NativeClassPtr, 100668139);
        NativeMethodInfoPtr_icall_A081902E_Private_Static_JobHandle_byref_IntPtr_byref_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeArrayExportsICallExport>.NativeClassPtr, 100668140);
    }

    /// <summary>
    /// Wraps an existing native instance. Since the class is abstract, only derived proxies reach
    /// this.
    /// </summary>
    public NativeArrayExportsICallExport(IntPtr pointer)
        : base(pointer)
    {
    }
}
