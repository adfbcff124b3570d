/*
 * Binds an IL2CPP class and the method-info pointers of its static methods, then exposes a
 * Register call that forwards a host object and an assembly name to the native side. The static
 * constructor does all the binding once, in a fixed order. It resolves the class by name, runs its
 * IL2CPP static initialization, then looks up every method pointer by metadata token against that
 * class. Register reads one of those pointers. It builds a two-slot native argument array and
 * invokes the method statically. If the IL2CPP side reports an exception, Register rethrows it as
 * a managed exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI;

public abstract class CanvasScalerICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Pointer used by Register below. Like every field in this class, it is assigned only in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// The twenty fields from here down are each filled by exactly one GetIl2CppMethodByToken call
    /// in the static constructor, one token per field. Adding an entry needs both a field here and
    /// a matching assignment there. Without the assignment, the field keeps the default IntPtr.Zero
    /// that static readonly fields start with.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_F17CA5C6_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F17CA73A_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_63B000BA_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_63B0022E_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_673FE6E6_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_673FE85A_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_CDDF9E48_Private_Static_Vector2_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_CDDF9FBC_Private_Static_Void_UInt64_byref_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2069D9C3_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2069DB37_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_282ED0BC_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_282ED230_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9C3E57EC_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9C3E5960_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_62B5EC50_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_62B5EDC4_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8D262308_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8D26247C_Private_Static_Void_UInt64_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6CD7EA06_Private_Static_Single_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6CD7EB7A_Private_Static_Void_UInt64_Single_0;
    
    static CanvasScalerICallExport()
    {
        // Stores the class pointer in the shared Il2CppClassPointerStore slot for this wrapper
        // type. Every token lookup below reads this slot, so this line has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "CanvasScalerICallExport");
        // Runs the IL2CPP class's static initialization once the class is known. The native side's
        // static state is then set up before Register or any other bound method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr);
        // Starts the token lookups. The assignments follow the field declaration order, one
        // metadata token each, which keeps the list easy to check against the fields.
        CanvasScalerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665014);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_F17CA5C6_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665015);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_F17CA73A_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665016);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_63B000BA_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665017);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_63B0022E_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665018);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_673FE6E6_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665019);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_673FE85A_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665020);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_CDDF9E48_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665021);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_CDDF9FBC_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665022);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_2069D9C3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665023);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_2069DB37_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665024);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_282ED0BC_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665025);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_282ED230_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665026);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_9C3E57EC_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665027);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_9C3E5960_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665028);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_62B5EC50_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665029);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_62B5EDC4_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665030);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_8D262308_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665031);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_8D26247C_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665032);
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_6CD7EA06_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665033);
        // Last of the twenty-one lookups. After this line, every static field of the class holds
        // the value it will keep.
        CanvasScalerICallExport.NativeMethodInfoPtr_icall_6CD7EB7A_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasScalerICallExport>.NativeClassPtr, 100665034);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 853188, RefRangeEnd = 853189, XrefRangeStart = 853001, XrefRangeEnd = 853188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Receives the IL2CPP exception pointer from the invoke. It stays zero on a normal return.
        var __exception_local_cornerRadius = default(IntPtr);
        // Stack-allocated slots, one per native parameter. Slot 0 gets the host object pointer and
        // slot 1 the assembly name converted to an IL2CPP string. The second slot is written at an
        // offset of sizeof(IntPtr) bytes, for example 8 in a 64-bit process.
        var __args_local = stackalloc IntPtr[2];
        *__args_local = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
        *(IntPtr*) ((nint) __args_local + sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);

        // IntPtr.Zero is passed as the instance because the method is static. The argument array
        // is handed over as the void** the runtime expects.
        var __result_local = IL2CPP.il2cpp_runtime_invoke(CanvasScalerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args_local, out __exception_local_cornerRadius);
        // Throws a managed exception when the invoke reported one. Otherwise Register returns with
        // nothing to unpack, because the native method returns void.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local_cornerRadius);
    }
    
    /// <summary>
    /// Wraps an existing IL2CPP object pointer. Because the class is abstract, only derived wrapper
    /// types can invoke it.
    /// </summary>
    public CanvasScalerICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
