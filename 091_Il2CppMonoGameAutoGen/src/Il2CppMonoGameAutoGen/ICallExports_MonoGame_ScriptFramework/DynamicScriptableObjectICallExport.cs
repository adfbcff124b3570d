/*
 * Lets managed code call static methods of a class that lives inside the IL2CPP runtime. The
 * static constructor finds the native class by assembly, namespace and name, runs that class's
 * initializer, and stores one method handle per token in readonly fields. Register and
 * icall_898A3523 then pass their arguments as an array of pointers to il2cpp_runtime_invoke, with
 * no instance, and turn any native exception into a managed one. All handles are set in the static
 * constructor, so the runtime fills them before either method first reads a field.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppXD.DaltaBex.XMonoRuntime;
namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;

public abstract class DynamicScriptableObjectICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native Register method, resolved once in the static constructor and read by
    /// Register on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// From here down, each handle pairs with one token passed to GetIl2CppMethodByToken in the
    /// static constructor, in the same order, so keep both lists aligned when editing either.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_BAC145A8_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_BAC1471C_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_52C363CE_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_52C36542_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_89911FB5_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_89912129_Private_Static_Void_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E5E664F7_Private_Static_UnityArrayRef_UInt64_byref_Byte_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FCE6E424_Private_Static_UnityArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F73FE881_Private_Static_UInt64_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3CF0681B_Private_Static_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D462B4FB_Private_Static_Void_UInt64_0;
    /// <summary>
    /// Read by icall_898A3523 on each call and resolved with the last token in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

    /// <summary>
    /// Calls the native static Register with the host object and an assembly name. Arguments are
    /// placed in parameter order: the host as its raw native pointer, then the name copied into an
    /// IL2CPP string by ManagedStringToIl2Cpp.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 913080, RefRangeEnd = 913081, XrefRangeStart = 912964, XrefRangeEnd = 913080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Register(IDotnetHost host, string assemblyName)
    {
        // Receives the native exception object, if any, and stays IntPtr.Zero when the call
        // completes normally.
        IntPtr value = default(IntPtr);
        // One slot per parameter. The stack allocation needs no freeing but is only valid for the
        // duration of this call.
        void** intPtr = stackalloc void*[2];
        *intPtr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
        *(intPtr + 1) = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The instance argument is IntPtr.Zero because the method is static. The returned pointer
        // is ignored because Register returns nothing.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)intPtr, out value);
        // Throws a managed exception when the native call reported one, so a failure surfaces here
        // instead of being lost.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Calls the native parameterless icall_898A3523 and returns its 64-bit unsigned result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 913213, XrefRangeEnd = 913224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static ulong icall_898A3523()
    {
        IntPtr value = default(IntPtr);
        // A null argument array matches a method that takes no parameters.
        void** intPtr = null;
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)intPtr, out value);
        // Runs before the unbox, so a failed call throws before the result pointer is read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        // il2cpp_runtime_invoke hands value-type results back boxed. il2cpp_object_unbox yields a
        // pointer to the raw 8 bytes, which are read here as a ulong.
        return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps the native object at pointer; the base constructor keeps that pointer.
    /// </summary>
    public DynamicScriptableObjectICallExport(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of any static member, so the handles read by Register and
    /// icall_898A3523 are in place before either runs.
    /// </summary>
    static DynamicScriptableObjectICallExport()
    {
        // Every lookup below takes this class pointer, so it has to be stored first. Keeping it in
        // Il2CppClassPointerStore also lets other interop code find the native class from the
        // managed type.
        Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "DynamicScriptableObjectICallExport");
        // Runs the native class's static initialization before any of its methods are invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr);
        // Each call maps a metadata token to a method handle within this class. The tokens here
        // rise by one per field, in field declaration order.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr, 100667911);
        NativeMethodInfoPtr_icall_BAC145A8_Private_Static_UnityArrayRef_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr, 100667912);
        NativeMethodInfoPtr_icall_BAC1471C_Private_Static_Void_UInt64_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr, 100667913);
        NativeMethodInfoPtr_icall_52C363CE_Private_Static_UnityArrayRef_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr, 100667914);
        NativeMethodInfoPtr_icall_52C36542_Private_Static_Void_UInt64_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr, 100667915);
        NativeMethodInfoPtr_icall_89911FB5_Private_Static_UnityArrayRef_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr, 100667916);
        NativeMethodInfoPtr_icall_89912129_Private_Static_Void_UInt64_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr, 100667917);
        NativeMethodInfoPtr_icall_E5E664F7_Private_Static_UnityArrayRef_UInt64_byref_Byte_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr, 100667918);
        NativeMethodInfoPtr_icall_FCE6E424_Private_Static_UnityArrayRef_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr, 100667919);
        NativeMethodInfoPtr_icall_F73FE881_Private_Static_UInt64_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr, 100667920);
        NativeMethodInfoPtr_icall_3CF0681B_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr, 100667921);
        NativeMethodInfoPtr_icall_D462B4FB_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr, 100667922);
        NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicScriptableObjectICallExport>.NativeClassPtr, 100667923);
    }
}
