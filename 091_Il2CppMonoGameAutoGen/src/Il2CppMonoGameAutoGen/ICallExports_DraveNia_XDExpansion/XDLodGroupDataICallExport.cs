/*
 * Proxy for the native XDLodGroupDataICallExport class in Unity2Mono.dll, exposing only a static
 * Register call. The static constructor binds and initializes the class, then resolves seven
 * method-info pointers from tokens 100668405 through 100668411. Register then marshals a host
 * object and an assembly name, invokes the native static method and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System.Runtime.InteropServices.ComTypes;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDExpansion {
public abstract class XDLodGroupDataICallExport: Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Besides Register, the handles cover a UInt64-to-UInt64 method with a void partner taking two
    /// UInt64 values, two void methods taking a UInt64 and an Int32, and two void methods taking
    /// only a UInt64.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_107F77F9_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_107F796D_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DD5C00E4_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F65F9ADD_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4ECE3D51_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D434700A_Private_Static_Void_UInt64_0;
    
    static XDLodGroupDataICallExport()
    {
        // This pointer must be set before class_init and the lookups, all of which read it from
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<XDLodGroupDataICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "XDLodGroupDataICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDLodGroupDataICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupDataICallExport>.NativeClassPtr, 100668405);
        NativeMethodInfoPtr_icall_107F77F9_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupDataICallExport>.NativeClassPtr, 100668406);
        NativeMethodInfoPtr_icall_107F796D_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupDataICallExport>.NativeClassPtr, 100668407);
        NativeMethodInfoPtr_icall_DD5C00E4_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupDataICallExport>.NativeClassPtr, 100668408);
        NativeMethodInfoPtr_icall_F65F9ADD_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupDataICallExport>.NativeClassPtr, 100668409);
        NativeMethodInfoPtr_icall_4ECE3D51_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupDataICallExport>.NativeClassPtr, 100668410);
        NativeMethodInfoPtr_icall_D434700A_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDLodGroupDataICallExport>.NativeClassPtr, 100668411);
    }
    
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 921757, RefRangeEnd = 921758, XrefRangeStart = 921698, XrefRangeEnd = 921757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr exc = new IntPtr();
        // The slots follow the native parameter order; the stack block needs no freeing and does
        // not outlive the call.
        IntPtr* ptrs = stackalloc IntPtr[2];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
        *(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) ptrs, out exc);
        // Throws in managed code when the native Register reported an exception; otherwise nothing
        // further happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes a raw native pointer to the base wrapper. Because the class is abstract, only a
    /// derived type can call it.
    /// </summary>
    public XDLodGroupDataICallExport(IntPtr pointer): base(pointer)
    {
    }
    
}
}
