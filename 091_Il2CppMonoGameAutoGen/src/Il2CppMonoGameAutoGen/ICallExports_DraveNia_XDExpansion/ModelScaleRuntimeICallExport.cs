/*
 * Proxy for a second native class in Unity2Mono.dll, built the same way as ModelScaleICallExport
 * but with Register as its only static wrapper. The static constructor must finish before Register
 * runs, because Register reads a method-info pointer that the constructor fills. C# runs it on
 * first use of the type, so callers need no explicit setup.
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
public abstract class ModelScaleRuntimeICallExport: Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// The six icall handles form three pairs by signature: each method that takes a UInt64 and
    /// returns a value sits next to a void method taking that UInt64 plus a value of the same type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_B2D2A715_Private_Static_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B2D2A889_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3BE51DD7_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3BE51F4B_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_273EF2D5_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_273EF449_Private_Static_Void_UInt64_Int32_0;
    
    static ModelScaleRuntimeICallExport()
    {
        // The class is resolved by assembly file, namespace and class name. class_init then runs
        // the native type's static initializer before any of its methods are looked up.
        Il2CppClassPointerStore<ModelScaleRuntimeICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "ModelScaleRuntimeICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelScaleRuntimeICallExport>.NativeClassPtr);
        // Tokens 100668383 through 100668389 pick up directly after those used by
        // ModelScaleICallExport.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleRuntimeICallExport>.NativeClassPtr, 100668383);
        NativeMethodInfoPtr_icall_B2D2A715_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleRuntimeICallExport>.NativeClassPtr, 100668384);
        NativeMethodInfoPtr_icall_B2D2A889_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleRuntimeICallExport>.NativeClassPtr, 100668385);
        NativeMethodInfoPtr_icall_3BE51DD7_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleRuntimeICallExport>.NativeClassPtr, 100668386);
        NativeMethodInfoPtr_icall_3BE51F4B_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleRuntimeICallExport>.NativeClassPtr, 100668387);
        NativeMethodInfoPtr_icall_273EF2D5_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleRuntimeICallExport>.NativeClassPtr, 100668388);
        NativeMethodInfoPtr_icall_273EF449_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleRuntimeICallExport>.NativeClassPtr, 100668389);
    }
    
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 921366, RefRangeEnd = 921367, XrefRangeStart = 921307, XrefRangeEnd = 921366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr exc = new IntPtr();
        IntPtr* ptrs = stackalloc IntPtr[2];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
        *(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) ptrs, out exc);
        // Only a non-zero exc leads to a throw; otherwise Register simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native instance pointer and passes it straight to the Il2CppSystem.Object
    /// base.
    /// </summary>
    public ModelScaleRuntimeICallExport(IntPtr pointer): base(pointer)
    {
    }
    
}
}
