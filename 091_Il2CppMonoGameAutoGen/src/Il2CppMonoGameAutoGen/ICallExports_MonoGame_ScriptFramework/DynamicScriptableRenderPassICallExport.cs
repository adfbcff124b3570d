/*
 * Wraps static methods of a native IL2CPP class so managed code can call them, following the same
 * steps as DynamicScriptableObjectICallExport. The static constructor resolves the class,
 * initializes it and caches one method handle per token. Register and icall_898A3523 marshal their
 * arguments into a pointer array, invoke the handle without an instance and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class DynamicScriptableRenderPassICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Read by Register on each call and set from the first token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Each handle below pairs with one token in the static constructor, in the same order, so
    /// adding or removing one means editing both places together.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_6F99995B_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_57E7CAC6_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6FA0E53A_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_831C815E_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E69D3FE3_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8323CD3D_Private_Static_Void_UInt64_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8694B9FD_Private_Static_Void_UInt64_UInt64_0;
    /// <summary>
    /// Read by icall_898A3523 and resolved from the last token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// Invokes the native static Register, passing the host as a raw native object pointer and the
    /// assembly name as a freshly converted IL2CPP string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 913319, RefRangeEnd = 913320, XrefRangeStart = 913224, XrefRangeEnd = 913319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Filled with the native exception object when the invoke fails, otherwise left zero.
        IntPtr value = default(IntPtr);
        // Two pointer slots, one per parameter, on this call's stack; they must not be kept past
        // the invoke.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(intPtr + 1) = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero is passed as the instance because the target is static, and the result is
        // dropped because Register returns void.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr, out value);
        // Converts a reported native exception into a thrown managed one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Invokes the parameterless native icall_898A3523 and returns its ulong result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913461, XrefRangeEnd = 913472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr value = default(IntPtr);
        // No parameters, so no argument array is passed.
        void** intPtr = null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr, out value);
        // Checked before unboxing, so a failed call throws before the returned pointer is
        // dereferenced.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        // The result comes back as a boxed ulong. Unboxing gives the address of its 8 raw bytes,
        // which are read in place.
        return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Keeps the given native pointer through the base constructor.
    /// </summary>
    public DynamicScriptableRenderPassICallExport(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any static member is first used, which guarantees both methods see resolved
    /// handles.
    /// </summary>
    static DynamicScriptableRenderPassICallExport()
    {
        // Stored first because every handle lookup below needs this class pointer. Other interop
        // code can also reach the class through Il2CppClassPointerStore.
        Il2CppClassPointerStore<DynamicScriptableRenderPassICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "DynamicScriptableRenderPassICallExport");
        // Makes the native class run its static initialization before any of its methods are
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicScriptableRenderPassICallExport>.NativeClassPtr);
        // Tokens increase by one per field in declaration order; each maps to a method handle
        // inside this class.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPassICallExport>.NativeClassPtr, 100667924);
        NativeMethodInfoPtr_icall_6F99995B_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPassICallExport>.NativeClassPtr, 100667925);
        NativeMethodInfoPtr_icall_57E7CAC6_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPassICallExport>.NativeClassPtr, 100667926);
        NativeMethodInfoPtr_icall_6FA0E53A_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPassICallExport>.NativeClassPtr, 100667927);
        NativeMethodInfoPtr_icall_831C815E_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPassICallExport>.NativeClassPtr, 100667928);
        NativeMethodInfoPtr_icall_E69D3FE3_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPassICallExport>.NativeClassPtr, 100667929);
        NativeMethodInfoPtr_icall_8323CD3D_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPassICallExport>.NativeClassPtr, 100667930);
        NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPassICallExport>.NativeClassPtr, 100667931);
        NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPassICallExport>.NativeClassPtr, 100667932);
        NativeMethodInfoPtr_icall_8694B9FD_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPassICallExport>.NativeClassPtr, 100667933);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableRenderPassICallExport>.NativeClassPtr, 100667934);
    }
}
