/*
 * Wraps a class of the same name in the IL2CPP assembly Unity2Mono.dll. The static constructor
 * binds the native class and resolves method handles by metadata token, and Register forwards a
 * host object and an assembly name to the native Register method, then rethrows any native
 * exception as a managed one.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

/// <summary>
/// Abstract proxy over a native object; derived types construct it from an existing pointer.
/// </summary>
public abstract class CapsuleColliderICallExport : Il2CppSystem.Object {
    /// <summary>
    /// Handle used by Register; it is zero until the static constructor sets it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    /// <summary>
    /// A handle whose name gives a Vector3 return and one UInt64 parameter; the next field passes a
    /// Vector3 by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Single_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_C68140E0_Private_Static_Int32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_C6814254_Private_Static_Void_UInt64_Int32_0;
    
    /// <summary>
    /// Binds the class and resolves its handles once, before the first use of any static member.
    /// </summary>
    static CapsuleColliderICallExport() {
        
        // Finds the native class and stores its pointer in the store keyed by this managed type.
        // The next line runs the native static initializer before any handle is used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "CapsuleColliderICallExport");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderICallExport>.NativeClassPtr);
        // Tokens continue from the preceding class, going from 100669418 to 100669426 in field
        // order; reordering the assignments would pair a handle with a method of a different
        // signature.
        CapsuleColliderICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderICallExport>.NativeClassPtr, 100669418);
        CapsuleColliderICallExport.NativeMethodInfoPtr_icall_BEC0CD06_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderICallExport>.NativeClassPtr, 100669419);
        CapsuleColliderICallExport.NativeMethodInfoPtr_icall_BEC0CE7A_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderICallExport>.NativeClassPtr, 100669420);
        CapsuleColliderICallExport.NativeMethodInfoPtr_icall_707FD043_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderICallExport>.NativeClassPtr, 100669421);
        CapsuleColliderICallExport.NativeMethodInfoPtr_icall_707FD1B7_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderICallExport>.NativeClassPtr, 100669422);
        CapsuleColliderICallExport.NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderICallExport>.NativeClassPtr, 100669423);
        CapsuleColliderICallExport.NativeMethodInfoPtr_icall_3F0F3F0C_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderICallExport>.NativeClassPtr, 100669424);
        CapsuleColliderICallExport.NativeMethodInfoPtr_icall_C68140E0_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderICallExport>.NativeClassPtr, 100669425);
        CapsuleColliderICallExport.NativeMethodInfoPtr_icall_C6814254_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CapsuleColliderICallExport>.NativeClassPtr, 100669426);
    }
    
    /// <summary>
    /// Invokes the native static Register with host and assemblyName and rethrows any native
    /// exception. Casting host to Il2CppObjectBase throws InvalidCastException if it is not an
    /// IL2CPP proxy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 941987, RefRangeEnd = 941988, XrefRangeStart = 941908, XrefRangeEnd = 941987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
        nint exc_82068036 = default;
        
        // Argument slots follow the parameter order: the host object pointer first, then the
        // native copy of assemblyName.
        nint* ptr_236085472 = stackalloc nint[2];
        *ptr_236085472 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
        *(ptr_236085472 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance pointer is zero because the method is static; the void result is ignored.
        nint ret_165404236_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CapsuleColliderICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, ((nint)0), ((void**)ptr_236085472), out exc_82068036);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_82068036);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocating a native object.
    /// </summary>
    public CapsuleColliderICallExport(nint pointer) : 
            base(pointer) {
    }
}
