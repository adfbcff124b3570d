/*
 * Lets .NET code call static methods of a native IL2CPP class through a proxy type. The static
 * constructor locates the class in Unity2Mono.dll, runs its class initializer and resolves a
 * method-info pointer for each field. Each wrapper then hands its pointer to il2cpp_runtime_invoke
 * with no instance. Register marshals an object and a string as arguments, the two parameterless
 * wrappers unbox a native return value, and every call rethrows a native exception as a managed
 * one.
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
public abstract class ModelScaleICallExport: Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4A46783E_Private_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_AD6FFAF3_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_AD6FFC67_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_98C9CFF1_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_98C9D165_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    
    static ModelScaleICallExport()
    {
        // The class pointer is stored before anything else, because the class-init call and every
        // token lookup below read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<ModelScaleICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "ModelScaleICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelScaleICallExport>.NativeClassPtr);
        // Tokens run consecutively from 100668376 through 100668382, in field declaration order.
        // The wrappers never repeat the lookup, so these fields are their only route to the native
        // methods.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleICallExport>.NativeClassPtr, 100668376);
        NativeMethodInfoPtr_icall_4A46783E_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleICallExport>.NativeClassPtr, 100668377);
        NativeMethodInfoPtr_icall_AD6FFAF3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleICallExport>.NativeClassPtr, 100668378);
        NativeMethodInfoPtr_icall_AD6FFC67_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleICallExport>.NativeClassPtr, 100668379);
        NativeMethodInfoPtr_icall_98C9CFF1_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleICallExport>.NativeClassPtr, 100668380);
        NativeMethodInfoPtr_icall_98C9D165_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleICallExport>.NativeClassPtr, 100668381);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelScaleICallExport>.NativeClassPtr, 100668382);
    }
    
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 921256, RefRangeEnd = 921257, XrefRangeStart = 921197, XrefRangeEnd = 921256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr exc = new IntPtr();
        // One slot per native parameter, in order: the host's native object pointer, then
        // assemblyName converted to an IL2CPP string. The stack block is gone once Register
        // returns.
        IntPtr* ptrs = stackalloc IntPtr[2];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
        *(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // A zero instance pointer makes this a static call, and a native exception is reported
        // through exc rather than thrown.
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921257, XrefRangeEnd = 921260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int icall_4A46783E()
    {
        IntPtr exc = new IntPtr();
        // The native method has no parameters, so no argument array is built.
        IntPtr* ptrs = null;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_4A46783E_Private_Static_Int32_0, IntPtr.Zero, (void**) ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result arrives boxed, and unbox gives a pointer to its payload, read here as
        // a 32-bit int. This line is reached only after RaiseExceptionIfNecessary returns, so a
        // failed call never gets here.
        return *(int*) IL2CPP.il2cpp_object_unbox(retval);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921296, XrefRangeEnd = 921307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr exc = new IntPtr();
        IntPtr* ptrs = null;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) ptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same pattern as icall_4A46783E, except the payload is read as an unsigned 64-bit value.
        return *(ulong*) IL2CPP.il2cpp_object_unbox(retval);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer. Because the class is abstract, it can only be built
    /// through a derived type calling this constructor.
    /// </summary>
    public ModelScaleICallExport(IntPtr pointer): base(pointer)
    {
    }
    
}
}
