/*
 * Three managed wrapper classes bind to native Il2Cpp classes of the same names in Unity2Mono.dll
 * so that managed code can call into them. Each static constructor finds its native class, runs
 * that class's initializer, then resolves one method-info handle per native method from a metadata
 * token and keeps it in a private static readonly field. The public Register methods, and
 * icall_898A3523 in the first class, pack their arguments into native pointer slots and invoke the
 * stored method statically through il2cpp_runtime_invoke. They then rethrow any native exception
 * as a managed one. The handle fields can only be set in the static constructors, so every wrapper
 * call relies on that setup having run first.
 */
using System;

namespace Il2CppMonoGameAutoGen.ICallExports_DraveNia_XDExpansion;

/// <summary>
/// Wraps the native PendantSlotItemICallExport class; being abstract, it is used through its static
/// members or through a derived type that supplies a native pointer.
/// </summary>
public abstract class PendantSlotItemICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// The runtime runs this once before the first access to any static member, so the handles read
    /// by Register and icall_898A3523 are filled in before either executes.
    /// </summary>
    static PendantSlotItemICallExport()
    {
        // The class is located by assembly file, namespace and type name, and every lookup below
        // takes this stored pointer, so this assignment has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "PendantSlotItemICallExport");
        // Runs the native class's own static initialization before any of its methods are invoked
        // from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr);
        // Each token is resolved against the one class pointer stored above; the twelve tokens
        // here run consecutively and go into the fields in the same order those fields are
        // declared further down.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100668319);
        NativeMethodInfoPtr_icall_D8BE561A_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100668320);
        NativeMethodInfoPtr_icall_D8BE578E_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100668321);
        NativeMethodInfoPtr_icall_2BD687FF_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100668322);
        NativeMethodInfoPtr_icall_2BD68973_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100668323);
        NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100668324);
        NativeMethodInfoPtr_icall_EF153CE_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100668325);
        NativeMethodInfoPtr_icall_5DC04856_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100668326);
        NativeMethodInfoPtr_icall_5DC049CA_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100668327);
        NativeMethodInfoPtr_icall_E96DBAF5_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100668328);
        NativeMethodInfoPtr_icall_E96DBC69_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100668329);
        // This is the handle that icall_898A3523 invokes, which matches that wrapper taking no
        // arguments and reading back an unsigned 64-bit value.
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PendantSlotItemICallExport>.NativeClassPtr, 100668330);
    }
    
    /// <summary>
    /// <para>Callers: 1</para>
    /// <para>RefRange: [920221, 920222] | XrefScan: [920116, 920221]</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 920221, RefRangeEnd = 920222, XrefRangeStart = 920116, XrefRangeEnd = 920221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Stays IntPtr.Zero unless the native call reports an exception through the out parameter.
        IntPtr exc = default(IntPtr);
        // One pointer-sized slot per native parameter, in parameter order: slot 0 takes the host's
        // native object pointer, and slot 1 sits one pointer width further on (8 bytes in a 64-bit
        // process) and takes the native string made from assemblyName.
        IntPtr* A_2 = stackalloc IntPtr[2];
        *A_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)((nuint)A_2 + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is IntPtr.Zero because the target method is static; the slot
        // buffer is passed as void** so the runtime reads both arguments from it.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)A_2, out exc);
        // Converts a non-zero exc into a thrown managed exception, so a native failure reaches the
        // caller as an exception and not as a silent return.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// <para>Callers: 0</para>
    /// <para>RefRange: [0, 0] | XrefScan: [920328, 920341]</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920328, XrefRangeEnd = 920341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ulong icall_898A3523()
    {
        // Uses the same invoke pattern as Register, but for a native method that takes no
        // parameters.
        IntPtr exc = default(IntPtr);
        // With nothing to pack, a null argument array is passed in place of a stack buffer.
        IntPtr* A_0 = null;
        // Il2Cpp's invoke returns value-type results boxed, so ret is a boxed object holding the
        // native return value.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)A_0, out exc);
        // Checked before the unbox below, so a failed call throws and never dereferences a result
        // that was not produced.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the boxed payload, and its 8 bytes are read back
        // as the ulong result.
        return *(ulong*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }
    
    /// <summary>
    /// Handle for the native Register method; it is set once in the static constructor and read on
    /// every call to Register.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    /// <summary>
    /// Like the handle above, this one and the ones that follow are set only by the static
    /// constructor and hold zero until it has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_D8BE561A_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_D8BE578E_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_2BD687FF_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_2BD68973_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector3_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_EF153CE_Private_Static_Void_UInt64_byref_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_5DC04856_Private_Static_Vector3_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_5DC049CA_Private_Static_Void_UInt64_byref_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_E96DBAF5_Private_Static_Vector3_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_E96DBC69_Private_Static_Void_UInt64_byref_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    /// <summary>
    /// Wraps an existing native object by passing its pointer to the Il2CppSystem.Object base; no
    /// class or method lookup happens here.
    /// </summary>
    public PendantSlotItemICallExport(System.IntPtr pointer) : base (pointer) { }
}

/// <summary>
/// Wraps the native DebugAssetbundleAssetsICallExport class, caching four native method handles, of
/// which Register is reached from a public wrapper.
/// </summary>
public abstract class DebugAssetbundleAssetsICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Does the same class lookup, initialization and token resolution as the class above, for the
    /// four consecutive tokens 100668331 to 100668334.
    /// </summary>
    static DebugAssetbundleAssetsICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugAssetbundleAssetsICallExport>.NativeClassPtr
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "DebugAssetbundleAssetsICallExport");
        // Initialization comes before the token lookups, so the native class is ready before any
        // of its methods can be invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugAssetbundleAssetsICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugAssetbundleAssetsICallExport>.NativeClassPtr, 100668331);
        NativeMethodInfoPtr_icall_DC840C34_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugAssetbundleAssetsICallExport>.NativeClassPtr, 100668332);
        NativeMethodInfoPtr_icall_DC840DA8_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugAssetbundleAssetsICallExport>.NativeClassPtr, 100668333);
        // Shares its icall_ suffix with a handle in PendantSlotItemICallExport, but it resolves a
        // different token against a different class, so it names a separate method.
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugAssetbundleAssetsICallExport>.NativeClassPtr, 100668334);
    }
    
    /// <summary>
    /// <para>Callers: 1</para>
    /// <para>RefRange: [920372, 920373] | XrefScan: [920341, 920372]</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 920372, RefRangeEnd = 920373, XrefRangeStart = 920341, XrefRangeEnd = 920372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default(IntPtr);
        // Same two-slot layout as the other Register methods: the host's native pointer in slot 0
        // and the converted assemblyName in slot 1.
        IntPtr* A_2 = stackalloc IntPtr[2];
        *A_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)((nuint)A_2 + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)A_2, out exc);
        // Throws for a native exception; without it a failed registration would return as if it
        // had succeeded.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Read by Register and assigned only in this class's static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_DC840C34_Private_Static_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_DC840DA8_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_byref_ArrayRef_0;
    /// <summary>
    /// Hands an existing native object pointer to the base class without any lookup.
    /// </summary>
    public DebugAssetbundleAssetsICallExport(System.IntPtr pointer) : base (pointer) { }
}

/// <summary>
/// Wraps the native MeshBoneDataICallExport class, caching nine native method handles alongside the
/// public Register wrapper.
/// </summary>
public abstract class MeshBoneDataICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Its tokens 100668335 to 100668343 follow straight on from the previous class's range, and
    /// each one goes to the field with the matching signature name.
    /// </summary>
    static MeshBoneDataICallExport()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshBoneDataICallExport>.NativeClassPtr
            = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_DraveNia_XDExpansion", "MeshBoneDataICallExport");
        // Runs the native class initializer before any method handle is looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshBoneDataICallExport>.NativeClassPtr);
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshBoneDataICallExport>.NativeClassPtr, 100668335);
        NativeMethodInfoPtr_icall_6E8776F2_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshBoneDataICallExport>.NativeClassPtr, 100668336);
        NativeMethodInfoPtr_icall_6E877866_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshBoneDataICallExport>.NativeClassPtr, 100668337);
        NativeMethodInfoPtr_icall_FC48C58B_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshBoneDataICallExport>.NativeClassPtr, 100668338);
        NativeMethodInfoPtr_icall_FC48C6FF_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshBoneDataICallExport>.NativeClassPtr, 100668339);
        NativeMethodInfoPtr_icall_B7AC7197_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshBoneDataICallExport>.NativeClassPtr, 100668340);
        NativeMethodInfoPtr_icall_B7AC730B_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshBoneDataICallExport>.NativeClassPtr, 100668341);
        NativeMethodInfoPtr_icall_733C8197_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshBoneDataICallExport>.NativeClassPtr, 100668342);
        NativeMethodInfoPtr_icall_FA867190_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MeshBoneDataICallExport>.NativeClassPtr, 100668343);
    }
    
    /// <summary>
    /// <para>Callers: 1</para>
    /// <para>RefRange: [920487, 920488] | XrefScan: [920410, 920487]</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 920487, RefRangeEnd = 920488, XrefRangeStart = 920410, XrefRangeEnd = 920487, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        IntPtr exc = default(IntPtr);
        // Two pointer slots for the host and the converted assembly name, with the second slot one
        // pointer width past the first.
        IntPtr* A_2 = stackalloc IntPtr[2];
        *A_2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(IntPtr*)((nuint)A_2 + (nuint)1u * (nuint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // Called statically with a null instance; the result is not read because the native method
        // returns void.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)A_2, out exc);
        // Rethrows any exception reported by the native Register.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Filled in by the static constructor before Register can read it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_6E8776F2_Private_Static_Int32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_6E877866_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_FC48C58B_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_FC48C6FF_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_B7AC7197_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_B7AC730B_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_733C8197_Private_Static_Int32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_FA867190_Private_Static_UnityArrayRef_UInt64_0;
    /// <summary>
    /// Wraps an existing native object pointer through the base constructor.
    /// </summary>
    public MeshBoneDataICallExport(System.IntPtr pointer) : base (pointer) { }
}
