/*
 * Wraps a class of the same name in the IL2CPP assembly Unity2Mono.dll so managed code can reach
 * its static methods. The static constructor finds the native class, runs its static initializer
 * and resolves one method handle per field, using metadata tokens. Register is the only wrapper
 * here that calls into native code: it packs a host object and an assembly name into an argument
 * array, invokes the native Register through the IL2CPP runtime and turns any native exception
 * into a managed one. C# runs the static constructor before the first call to Register, so the
 * handle it uses is always resolved first.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

/// <summary>
/// Derives from Il2CppSystem.Object, so an instance is a managed proxy holding a pointer to a
/// native object. Being abstract, it can only be built through a derived type.
/// </summary>
public abstract class CanvasRendererICallExport : Il2CppSystem.Object {
    /// <summary>
    /// Native method handle for Register, passed to il2cpp_runtime_invoke. It holds zero until the
    /// static constructor assigns it, and being readonly it is only set there.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    /// <summary>
    /// Each of these handles is resolved in the static constructor; its name states the return type
    /// and parameter types of the native method it points to, here Boolean returned and one UInt64
    /// parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_236C8B28_Private_Static_Boolean_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_236C8C9C_Private_Static_Void_UInt64_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_200DC497_Private_Static_Int32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_200DC60B_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_8976F908_Private_Static_Int32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_8976FA7C_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_9575BCB3_Private_Static_Int32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_1156532A_Private_Static_Boolean_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_96AD6292_Private_Static_Boolean_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_96AD6406_Private_Static_Void_UInt64_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_3A056F7F_Private_Static_Boolean_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_153AF788_Private_Static_Int32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_2E10C263_Private_Static_Boolean_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_2E10C3D7_Private_Static_Void_UInt64_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_B540B894_Private_Static_Vector2_UInt64_0;
    
    /// <summary>
    /// The byref in the name marks a parameter passed by reference, so any invoke through this
    /// handle must pass the address of a Vector2, not the value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_B540BA08_Private_Static_Void_UInt64_byref_Vector2_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_162660A9_Private_Static_Void_UInt64_byref_Color_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_16265F35_Private_Static_Color_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_B3DA7F71_Private_Static_Void_UInt64_byref_Rect_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_C77838C8_Private_Static_Void_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_E3A3D1DD_Private_Static_Void_UInt64_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_B88F8529_Private_Static_UInt64_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_C57A3FDE_Private_Static_Void_UInt64_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_C57A3E6A_Private_Static_UInt64_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_8A4F0621_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_5311DED7_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_F9D99B07_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_34D0FA30_Private_Static_Single_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_34D0FBA4_Private_Static_Void_UInt64_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_CA1726FC_Private_Static_Single_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_DAD8E921_Private_Static_Void_UInt64_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_EE1ADB99_Private_Static_UInt64_UInt64_0;
    
    /// <summary>
    /// Runs once per process, before any static member of this class is used, and resolves every
    /// handle in one pass.
    /// </summary>
    static CanvasRendererICallExport() {
        
        // Looks the native class up by assembly file, namespace and class name. It stores the
        // pointer in the store keyed by this managed type, which lets Il2CppInterop pair the proxy
        // type with its native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "CanvasRendererICallExport");
        // Runs the native class's static initializer before any method is resolved or invoked, so
        // native static state is ready when Register runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr);
        // Tokens run consecutively from 100669384 for Register to 100669417 for the last handle,
        // one per field in declaration order. If an assignment were moved, a handle would point at
        // a method with a different signature, and invoking it would pass the wrong argument
        // layout.
        CanvasRendererICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669384);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_236C8B28_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669385);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_236C8C9C_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669386);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_200DC497_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669387);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_200DC60B_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669388);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_8976F908_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669389);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_8976FA7C_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669390);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_9575BCB3_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669391);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_1156532A_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669392);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_96AD6292_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669393);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_96AD6406_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669394);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_3A056F7F_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669395);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_153AF788_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669396);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_2E10C263_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669397);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_2E10C3D7_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669398);
        // Return values of struct type such as Vector2 come back from il2cpp_runtime_invoke boxed,
        // so a caller of this handle would unbox the result.
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_B540B894_Private_Static_Vector2_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669399);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_B540BA08_Private_Static_Void_UInt64_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669400);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_162660A9_Private_Static_Void_UInt64_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669401);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_16265F35_Private_Static_Color_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669402);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_B3DA7F71_Private_Static_Void_UInt64_byref_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669403);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_C77838C8_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669404);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_E3A3D1DD_Private_Static_Void_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669405);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_B88F8529_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669406);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_C57A3FDE_Private_Static_Void_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669407);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_C57A3E6A_Private_Static_UInt64_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669408);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_8A4F0621_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669409);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_5311DED7_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669410);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_F9D99B07_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669411);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669412);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_34D0FA30_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669413);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_34D0FBA4_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669414);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_CA1726FC_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669415);
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_DAD8E921_Private_Static_Void_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669416);
        // Last handle in this class; the next token value, 100669418, belongs to the next class in
        // the assembly.
        CanvasRendererICallExport.NativeMethodInfoPtr_icall_EE1ADB99_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanvasRendererICallExport>.NativeClassPtr, 100669417);
    }
    
    /// <summary>
    /// Calls the native static Register with host and assemblyName through il2cpp_runtime_invoke
    /// and throws if the native side raised an exception. The attributes hold scan data recorded by
    /// Il2CppInterop, and this method does not read them. Casting host to Il2CppObjectBase throws
    /// InvalidCastException if the object is not an IL2CPP proxy.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 941553, RefRangeEnd = 941554, XrefRangeStart = 941238, XrefRangeEnd = 941553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
        // Out slot for a native exception object pointer; it stays zero when the call completes
        // normally.
        nint exc_82068036 = default;
        
        // Two-slot argument array, one pointer per parameter in declaration order: the native
        // object behind host, then a native string made from assemblyName. The array lives on the
        // stack only for this call.
        nint* ptr_236085472 = stackalloc nint[2];
        *ptr_236085472 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
        *(ptr_236085472 + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance pointer is zero because the target is static. The returned pointer is not
        // used, since Register returns void.
        nint ret_165404236_1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CanvasRendererICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, ((nint)0), ((void**)ptr_236085472), out exc_82068036);
        // Throws a managed exception wrapping the native one when exc_82068036 is non-zero. It has
        // to come right after the invoke so a failure is not silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_82068036);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer; it creates no new native object.
    /// </summary>
    public CanvasRendererICallExport(nint pointer) : 
            base(pointer) {
    }
}
