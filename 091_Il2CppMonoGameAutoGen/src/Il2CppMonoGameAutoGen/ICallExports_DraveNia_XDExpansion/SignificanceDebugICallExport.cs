/*
 * Proxy for the native SignificanceDebugICallExport class in Unity2Mono.dll, whose public surface
 * is a static Register call forwarded to the native side. Setup happens once in the static
 * constructor, which binds the class, initializes it and resolves fifteen method-info pointers
 * from consecutive tokens. The other handles describe native entry points grouped by signature:
 * one pair exchanges an array reference, and six pairs exchange a float or an int keyed by a
 * UInt64. Register converts its arguments to native pointers, invokes the native method with no
 * instance and rethrows any native exception.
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
public abstract class SignificanceDebugICallExport: Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// This is the only pair whose value is an array. The first method returns a UnityArrayRef for
    /// a UInt64, and its void partner takes the UInt64 plus an ArrayRef passed by reference.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_583BC46B_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_583BC5DF_Private_Static_Void_UInt64_byref_ArrayRef_0;
    /// <summary>
    /// The next three pairs carry a Single, and the three after them carry an Int32. In each pair,
    /// the void method takes the UInt64 argument plus a value of the type its partner returns.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_3014AD4D_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3014AEC1_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_83BD5BB_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_83BD72F_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DFA7B9E6_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DFA7BB5A_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8B9FE65B_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8B9FE7CF_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F4812099_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F481220D_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F747F7B6_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F747F92A_Private_Static_Void_UInt64_Int32_0;
    
    static SignificanceDebugICallExport()
    {
        // The native class is found by assembly, namespace and name, stored, and then initialized.
        // The order matters because initialization and the lookups below read the stored pointer.
        Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "SignificanceDebugICallExport");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr);
        // Fifteen lookups use tokens 100668390 through 100668404, one per field in declaration
        // order, continuing straight on from ModelScaleRuntimeICallExport's range.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668390);
        NativeMethodInfoPtr_icall_583BC46B_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668391);
        NativeMethodInfoPtr_icall_583BC5DF_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668392);
        NativeMethodInfoPtr_icall_3014AD4D_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668393);
        NativeMethodInfoPtr_icall_3014AEC1_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668394);
        NativeMethodInfoPtr_icall_83BD5BB_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668395);
        NativeMethodInfoPtr_icall_83BD72F_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668396);
        NativeMethodInfoPtr_icall_DFA7B9E6_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668397);
        NativeMethodInfoPtr_icall_DFA7BB5A_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668398);
        NativeMethodInfoPtr_icall_8B9FE65B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668399);
        NativeMethodInfoPtr_icall_8B9FE7CF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668400);
        NativeMethodInfoPtr_icall_F4812099_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668401);
        NativeMethodInfoPtr_icall_F481220D_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668402);
        NativeMethodInfoPtr_icall_F747F7B6_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668403);
        NativeMethodInfoPtr_icall_F747F92A_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignificanceDebugICallExport>.NativeClassPtr, 100668404);
    }
    
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 921563, RefRangeEnd = 921564, XrefRangeStart = 921430, XrefRangeEnd = 921563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        IntPtr exc = new IntPtr();
        // Two-element argument block: the host's object pointer comes first and the converted
        // assemblyName second, matching the native parameter order.
        IntPtr* ptrs = stackalloc IntPtr[2];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
        *(ptrs + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero stands in for the instance because the target method is static, and
        // exceptions come back in exc.
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) ptrs, out exc);
        // Converts a non-zero exc into a managed exception, so failures inside the native Register
        // reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Lets the interop layer wrap a native instance of this abstract type, given its raw pointer.
    /// </summary>
    public SignificanceDebugICallExport(IntPtr pointer): base(pointer)
    {
    }
    
}
}
