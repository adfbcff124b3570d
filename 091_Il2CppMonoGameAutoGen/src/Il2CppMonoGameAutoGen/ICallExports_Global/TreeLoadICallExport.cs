/*
 * Exposes managed wrappers that call static methods of a native IL2CPP class through
 * Il2CppInterop. The static constructor runs once before any member is used. It finds the native
 * class in Unity2Mono.dll, initialises it in the runtime, and looks up a method-info pointer for
 * each declared method by metadata token, keeping each one in a readonly field. Each wrapper packs
 * its arguments into a pointer array and calls il2cpp_runtime_invoke with no instance, because
 * every target is static. It turns any native exception into a managed one before reading a
 * result, and the only state shared between calls is those resolved pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_Global;

public abstract class TreeLoadICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor and read by Register as the method-info handle passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// Handle read by icall_FE83F966; like every handle field here, only the static constructor
    /// assigns it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;

    /// <summary>
    /// The handle fields from here to the end of the list are resolved by token in the static
    /// constructor in the same way as the two above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5140E7B0_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5140E924_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_41FC1B7C_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_41FC1CF0_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2D7743AD_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_2D774521_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6A633BB3_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6A633D27_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A785870C_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A7858880_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_33277E7D_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_33277FF1_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_85F1E004_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_85F1E178_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_758EAB50_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_758EACC4_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_425F9313_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_425F9487_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_7795802F_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_779581A3_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_4AD11D7A_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_4AD11EEE_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_1DDC28A3_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_1DDC2A17_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5D5CB6FF_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5D5CB873_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_E70CFA43_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_E70CFBB7_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_DD0B5447_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_DD0B55BB_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_98C472B7_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_98C4742B_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_82998CF6_Private_Static_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_82998E6A_Private_Static_Void_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A45F2B46_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A45F2CBA_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_229CDCC4_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_229CDE38_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_FE517685_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_FE5177F9_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_F31CA498_Private_Static_Matrix4x4_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_F31CA60C_Private_Static_Void_UInt64_byref_Matrix4x4_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_23B7518E_Private_Static_Void_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5057E9C5_Private_Static_Void_UInt64_Int32_UInt32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_FBDCA35B_Private_Static_Void_UInt64_0;

    /// <summary>
    /// The runtime runs this before the first access to any static member, so every handle is set
    /// before Register or icall_FE83F966 reads it.
    /// </summary>
    static TreeLoadICallExport()
    {
        // Stores the native class pointer in the per-type store that Il2CppInterop uses to map
        // this wrapper type to its IL2CPP class; the lookup goes by assembly file name, namespace
        // and class name.
        Il2CppClassPointerStore<TreeLoadICallExport>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "TreeLoadICallExport");
        var classPtr = Il2CppClassPointerStore<TreeLoadICallExport>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its methods is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Tokens rise by one per field in declaration order, from 100675953 for Register to
        // 100676000 for the last handle; each field is bound to whatever native method carries its
        // token, so the tokens must match the native assembly's metadata or the wrong method would
        // be invoked.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675953);
        NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675954);
        NativeMethodInfoPtr_icall_FE83FADA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675955);
        NativeMethodInfoPtr_icall_5140E7B0_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675956);
        NativeMethodInfoPtr_icall_5140E924_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675957);
        NativeMethodInfoPtr_icall_41FC1B7C_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675958);
        NativeMethodInfoPtr_icall_41FC1CF0_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675959);
        NativeMethodInfoPtr_icall_2D7743AD_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675960);
        NativeMethodInfoPtr_icall_2D774521_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675961);
        NativeMethodInfoPtr_icall_6A633BB3_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675962);
        NativeMethodInfoPtr_icall_6A633D27_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675963);
        NativeMethodInfoPtr_icall_A785870C_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675964);
        NativeMethodInfoPtr_icall_A7858880_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675965);
        NativeMethodInfoPtr_icall_33277E7D_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675966);
        NativeMethodInfoPtr_icall_33277FF1_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675967);
        NativeMethodInfoPtr_icall_85F1E004_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675968);
        NativeMethodInfoPtr_icall_85F1E178_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675969);
        NativeMethodInfoPtr_icall_758EAB50_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675970);
        NativeMethodInfoPtr_icall_758EACC4_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675971);
        NativeMethodInfoPtr_icall_425F9313_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675972);
        NativeMethodInfoPtr_icall_425F9487_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675973);
        NativeMethodInfoPtr_icall_7795802F_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675974);
        NativeMethodInfoPtr_icall_779581A3_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675975);
        NativeMethodInfoPtr_icall_4AD11D7A_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675976);
        NativeMethodInfoPtr_icall_4AD11EEE_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675977);
        NativeMethodInfoPtr_icall_1DDC28A3_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675978);
        NativeMethodInfoPtr_icall_1DDC2A17_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675979);
        NativeMethodInfoPtr_icall_5D5CB6FF_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675980);
        NativeMethodInfoPtr_icall_5D5CB873_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675981);
        NativeMethodInfoPtr_icall_E70CFA43_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675982);
        NativeMethodInfoPtr_icall_E70CFBB7_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675983);
        NativeMethodInfoPtr_icall_DD0B5447_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675984);
        NativeMethodInfoPtr_icall_DD0B55BB_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675985);
        NativeMethodInfoPtr_icall_98C472B7_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675986);
        NativeMethodInfoPtr_icall_98C4742B_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675987);
        NativeMethodInfoPtr_icall_82998CF6_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675988);
        NativeMethodInfoPtr_icall_82998E6A_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675989);
        NativeMethodInfoPtr_icall_A45F2B46_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675990);
        NativeMethodInfoPtr_icall_A45F2CBA_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675991);
        NativeMethodInfoPtr_icall_229CDCC4_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675992);
        NativeMethodInfoPtr_icall_229CDE38_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675993);
        NativeMethodInfoPtr_icall_FE517685_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675994);
        NativeMethodInfoPtr_icall_FE5177F9_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675995);
        NativeMethodInfoPtr_icall_F31CA498_Private_Static_Matrix4x4_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675996);
        NativeMethodInfoPtr_icall_F31CA60C_Private_Static_Void_UInt64_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675997);
        NativeMethodInfoPtr_icall_23B7518E_Private_Static_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675998);
        NativeMethodInfoPtr_icall_5057E9C5_Private_Static_Void_UInt64_Int32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675999);
        NativeMethodInfoPtr_icall_FBDCA35B_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676000);
    }

    /// <summary>
    /// CallerCount and CachedScanResults are metadata attributes; the method body does not read
    /// them, and its behaviour does not depend on their values.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1011098, RefRangeEnd = 1011099, XrefRangeStart = 1010662, XrefRangeEnd = 1011098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Argument vector for il2cpp_runtime_invoke, with one slot per parameter in the native
        // method's parameter order: host first, then assemblyName. The stack allocation lives
        // until this method returns, which covers the whole call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        // The managed string is converted into an IL2CPP string object, and that object's pointer
        // goes in the second slot.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        IntPtr exc = default;
        // The instance argument is IntPtr.Zero because the target is static; the returned pointer
        // is not read, since the native method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) ptr, out exc);
        // When the native call threw, exc is non-zero and this raises it as a managed exception,
        // so a failure inside the native Register reaches the caller instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011099, XrefRangeEnd = 1011108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong icall_FE83F966()
    {
        IntPtr exc = default;
        // Null is passed as the argument array because the target method takes no parameters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, null, out exc);
        // The result is only unboxed after this check, so when the native method threw, the caller
        // gets the exception rather than a read of an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives a
        // pointer to the 8-byte payload, which is read here as a ulong.
        return *(ulong*) (IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Wraps an existing native object pointer; because the class is abstract, only a derived
    /// wrapper type can call this constructor.
    /// </summary>
    public TreeLoadICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
