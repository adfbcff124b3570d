/*
 * Wraps the IL2CPP class `CameraListICallExport` from `Unity2Mono.dll` so managed code can call
 * its static methods. The static constructor finds the native class, runs its class initializer,
 * and resolves one method-info pointer per field by metadata token. C# runs that constructor
 * before any static member is used, so the pointers are set by the time a wrapper reads them.
 * `Register` and `icall_898A3523` each pass their pointer to `il2cpp_runtime_invoke` with a null
 * instance and then turn any native exception into a managed one. The `IntPtr` constructor wraps a
 * native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
// ReSharper disable InconsistentNaming
// ReSharper disable EntityNameCapturedOnly.Global
namespace Il2CppMonoGameAutoGen.ICallExports_EngineUnityEngine;

#pragma warning disable CS1591, CA1416, CS0109, CA1050, IDE1006
/// <summary>
/// Deriving from `Il2CppSystem.Object` makes each instance a handle over a native object pointer.
/// Being abstract, the class is never constructed directly in managed code, so only the static side
/// and pointer wrapping are used.
/// </summary>
public abstract class CameraListICallExport : global::Il2CppSystem.Object
{

    /// <summary>
    /// Method-info pointer for `Register`. It is written once in the static constructor and read on
    /// each `Register` call. The suffix gives visibility, return type and parameter types, matching
    /// `Register`'s void (IDotnetHost, string) signature.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// This field and the ones after it hold a resolved method-info pointer each, following the
    /// same naming pattern. Only the `icall_898A3523` pointer is read by a wrapper shown here.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A59A599A_Private_Static_Void_UInt64_byref_ArrayRef_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_E89CA02A_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8B29E32A_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3CFF978B_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_E9909BFB_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_2429E86B_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_FE608401_Private_Static_Int32_UInt64_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_38F9D071_Private_Static_Int32_UInt64_UInt64_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_B43764E1_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;

    /// <summary>
    /// The `UnityArrayRef` in this suffix is the native return type, the only non-primitive return
    /// among these fields.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;

    /// <summary>
    /// Read by `icall_898A3523`. The suffix lists only a return type, matching that wrapper's
    /// no-argument, `ulong`-returning signature.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

    static CameraListICallExport()
    {
        // The lookup goes by assembly file name, namespace and class name. The result is stored in
        // the generic `Il2CppClassPointerStore<CameraListICallExport>` so other interop code can
        // find the native class for this managed type. Every method lookup below uses this
        // pointer, so this line must run first.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_EngineUnityEngine", "CameraListICallExport");
        // Runs the native class's static initializer before any of its methods are resolved or
        // invoked, so native static state is ready when `Register` or another method is first
        // called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr);
        // Tokens run consecutively from 100665794 to 100665825, one per field, in the same order
        // as the field declarations: 32 fields, 32 tokens. Renaming, reordering or inserting a
        // field means its token assignment must match the native method it refers to.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665794);
        NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665795);
        NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665796);
        NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665797);
        NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665798);
        NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665799);
        NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665800);
        NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665801);
        NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665802);
        NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665803);
        NativeMethodInfoPtr_icall_A59A599A_Private_Static_Void_UInt64_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665804);
        NativeMethodInfoPtr_icall_E89CA02A_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665805);
        NativeMethodInfoPtr_icall_8B29E32A_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665806);
        NativeMethodInfoPtr_icall_A43103AC_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665807);
        NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665808);
        NativeMethodInfoPtr_icall_3CFF978B_Private_Static_Int32_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665809);
        NativeMethodInfoPtr_icall_E9909BFB_Private_Static_Int32_UInt64_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665810);
        NativeMethodInfoPtr_icall_2429E86B_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665811);
        NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665812);
        NativeMethodInfoPtr_icall_FE608401_Private_Static_Int32_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665813);
        NativeMethodInfoPtr_icall_38F9D071_Private_Static_Int32_UInt64_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665814);
        NativeMethodInfoPtr_icall_B43764E1_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665815);
        NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665816);
        NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665817);
        NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665818);
        NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665819);
        NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665820);
        NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665821);
        NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665822);
        NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665823);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665824);
        NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraListICallExport>.NativeClassPtr, 100665825);
    }

    /// <summary>
    /// `CallerCount(1)` records one known caller of this method. `CachedScanResults` holds ranges
    /// from an earlier scan of the native code and does not affect how the call runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 868005, RefRangeEnd = 868006, XrefRangeStart = 867707, XrefRangeEnd = 868005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Starts at zero. `il2cpp_runtime_invoke` sets it through the out parameter when the
        // native method throws.
        var __exception = global::System.IntPtr.Zero;
        // One pointer slot per native parameter, laid out in parameter order. Because it is stack
        // memory, it is valid only for the duration of this call.
        var __args = stackalloc global::System.IntPtr[2];
        // Passes the native object pointer behind the managed `host` wrapper, not the managed
        // reference itself.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        // The native method expects an IL2CPP string, so the managed string is converted before
        // the call.
        __args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is zero because the target is static. The returned object is
        // ignored because `Register` returns void.
        var returnIl2cppVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraListICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, global::System.IntPtr.Zero, (void**) __args, out __exception);
        // Must follow the invoke. If `__exception` is non-zero, it throws a managed exception
        // carrying the native one; otherwise it returns and `Register` completes normally.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868408, XrefRangeEnd = 868421, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523()
    {
        // Same exception handling as in `Register`: filled by the invoke and checked immediately
        // after it.
        var __exception = global::System.IntPtr.Zero;
        // Null is passed for the argument array because the native method takes no parameters.
        // Zero is passed as the instance because the method is static.
        var returnIl2cppVal = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CameraListICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, global::System.IntPtr.Zero, null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // `il2cpp_runtime_invoke` returns value-type results as a boxed object.
        // `il2cpp_object_unbox` gives a pointer to the raw value, which is read as an unsigned
        // 64-bit integer. This read happens only after the exception check, so a throwing call
        // never reaches it.
        return *(ulong*) (global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnIl2cppVal));
    }

    /// <summary>
    /// Wraps a native object that already exists at `pointer`. The base class keeps the pointer,
    /// and this constructor adds no state of its own.
    /// </summary>
    public CameraListICallExport(System.IntPtr pointer) : base(pointer)
    {
    }
}
#pragma warning restore CS1591, CA1416, CS0109, CA1050, IDE1006
