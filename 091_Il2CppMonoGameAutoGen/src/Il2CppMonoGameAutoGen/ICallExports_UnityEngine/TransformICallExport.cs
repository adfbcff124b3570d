/*
 * Wraps the native IL2CPP class TransformICallExport from the Unity2Mono.dll image so managed code
 * can call its static Register method. The static constructor finds the native class, runs its
 * class initializer, and then resolves forty-six method handles by consecutive metadata token into
 * the static readonly fields. Register turns a host object and an assembly name into native
 * pointers, invokes the resolved Register handle through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The handles are assigned only in the static constructor, and
 * C# runs that constructor before any static member is first used, so Register never reads an
 * unset handle.
 */
#pragma warning disable 0169
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;
/// <summary>
/// Declared abstract, so it cannot be instantiated directly. The native class pointer it resolves
/// is stored in Il2CppClassPointerStore&lt;TransformICallExport&gt;.NativeClassPtr, and every
/// method lookup in the static constructor reads it from there.
/// </summary>
public abstract class TransformICallExport : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handle for Register, and the handle that Register passes to
    /// il2cpp_runtime_invoke. It stays IntPtr.Zero until the static constructor resolves token
    /// 100670764 into it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

    /// <summary>
    /// The handles from here down are resolved in declaration order from consecutive tokens. This
    /// one gets 100670765, the next one 100670766, and so on until the last field, which gets
    /// 100670809.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_EF153CE_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_E3C5BB8B_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_E3C5BCFF_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5DC04856_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_5DC049CA_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_670D230F_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_670D2483_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_93A137E3_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_93A13957_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_470CF10C_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_470CF280_Private_Static_Void_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_1E3E369A_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_1E3E380E_Private_Static_Void_UInt64_byref_Vector3_0;

    /// <summary>
    /// Resolved from tokens 100670779 and 100670780, following the same pairing pattern as the
    /// Vector3 handles above it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_D818B86F_Private_Static_Quaternion_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_D818B9E3_Private_Static_Void_UInt64_byref_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_ED23DA96_Private_Static_Quaternion_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_ED23DC0A_Private_Static_Void_UInt64_byref_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B7497BD0_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B7497D44_Private_Static_Void_UInt64_byref_Vector3_0;

    /// <summary>
    /// Resolved from token 100670785. Like every handle here it is readonly, so only the static
    /// constructor can assign it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_B137721B_Private_Static_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_B137738F_Private_Static_Void_UInt64_UInt64_0;

    /// <summary>
    /// Resolved from token 100670787. It is an unpaired handle, so the next field takes 100670788.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_2C0A8F3E_Private_Static_Matrix4x4_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_196A6C44_Private_Static_Int32_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_9E6D665_Private_Static_Vector3_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_45599C05_Private_Static_Void_UInt64_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_18CD72C0_Private_Static_Void_UInt64_UInt64_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_4941DC92_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_C74F973A_Private_Static_Void_UInt64_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_A1C0C069_Private_Static_Void_UInt64_byref_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_CDC91ED0_Private_Static_Void_UInt64_byref_Vector3_byref_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_C290D43A_Private_Static_Void_UInt64_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_6FAB9E7B_Private_Static_Vector3_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_87D9E333_Private_Static_Vector3_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_3E05DD67_Private_Static_Vector3_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_CB342C7_Private_Static_Vector3_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_ACA5D2CC_Private_Static_Vector3_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_38FC61C2_Private_Static_Vector3_UInt64_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_CEFC45BA_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_F9421C0_Private_Static_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_D285F7E4_Private_Static_Void_UInt64_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_D285F670_Private_Static_Int32_UInt64_0;

    /// <summary>
    /// Resolved from token 100670807, which is three tokens before the end of the sequence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_2CF43881_Private_Static_UInt64_UInt64_byref_ArrayRef_0;

    private static readonly IntPtr NativeMethodInfoPtr_icall_150A7CED_Private_Static_Boolean_UInt64_UInt64_0;

    /// <summary>
    /// Last handle in the sequence, resolved from token 100670809. That gives 100670809 − 100670764
    /// + 1 = 46 handles in total, counting Register's.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_1820286E_Private_Static_UInt64_UInt64_Int32_0;

    /// <summary>
    /// Calls the native static Register with the given host and assembly name. Each argument is
    /// converted to a native pointer, the two pointers are placed in a stack array in parameter
    /// order, and the array is passed as the argument list to il2cpp_runtime_invoke. If the native
    /// call reports an exception, it is raised here as a managed exception, so a failed
    /// registration reaches the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 968890, RefRangeEnd = 968891, XrefRangeStart = 968464, XrefRangeEnd = 968890, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
    {
        // Out slot for the native exception object. RaiseExceptionIfNecessary treats IntPtr.Zero
        // as success.
        IntPtr intPtr = default(IntPtr);
        // Two-slot argument array, one pointer per parameter in declaration order. Because it is
        // stack memory, it is valid only for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
        // Slot 1 holds the assembly name converted to a native IL2CPP string. Slot 0 already holds
        // the host's native object pointer.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // The target method is static, so the instance argument is IntPtr.Zero. The argument array
        // is passed as void** in the layout that il2cpp_runtime_invoke expects.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransformICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Converts a non-zero native exception pointer into a thrown managed exception. Without
        // this check, a failure inside the native Register would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the first use of any static member, and its steps must stay in this order.
    /// The class pointer comes first because every method lookup below passes it. The native class
    /// initializer comes next so that the type's own static state is ready. The method handles are
    /// resolved last.
    /// </summary>
    static TransformICallExport()
    {
        // Finds the native class by image name, namespace and class name. The native namespace has
        // no Il2Cpp prefix, unlike this managed namespace, so a rename on one side does not carry
        // over to the other.
        Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "TransformICallExport");
        // Runs the native class's static initializer before any of its methods are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr);
        // Tokens start at 100670764 here and go up by one per assignment. Each token must match
        // the native method intended for its field, because a wrong token binds the field to a
        // different method or to none.
        TransformICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670764);
        TransformICallExport.NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670765);
        TransformICallExport.NativeMethodInfoPtr_icall_EF153CE_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670766);
        TransformICallExport.NativeMethodInfoPtr_icall_E3C5BB8B_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670767);
        TransformICallExport.NativeMethodInfoPtr_icall_E3C5BCFF_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670768);
        TransformICallExport.NativeMethodInfoPtr_icall_5DC04856_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670769);
        TransformICallExport.NativeMethodInfoPtr_icall_5DC049CA_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670770);
        TransformICallExport.NativeMethodInfoPtr_icall_670D230F_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670771);
        TransformICallExport.NativeMethodInfoPtr_icall_670D2483_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670772);
        TransformICallExport.NativeMethodInfoPtr_icall_93A137E3_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670773);
        TransformICallExport.NativeMethodInfoPtr_icall_93A13957_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670774);
        TransformICallExport.NativeMethodInfoPtr_icall_470CF10C_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670775);
        TransformICallExport.NativeMethodInfoPtr_icall_470CF280_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670776);
        TransformICallExport.NativeMethodInfoPtr_icall_1E3E369A_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670777);
        TransformICallExport.NativeMethodInfoPtr_icall_1E3E380E_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670778);
        TransformICallExport.NativeMethodInfoPtr_icall_D818B86F_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670779);
        TransformICallExport.NativeMethodInfoPtr_icall_D818B9E3_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670780);
        TransformICallExport.NativeMethodInfoPtr_icall_ED23DA96_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670781);
        TransformICallExport.NativeMethodInfoPtr_icall_ED23DC0A_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670782);
        TransformICallExport.NativeMethodInfoPtr_icall_B7497BD0_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670783);
        TransformICallExport.NativeMethodInfoPtr_icall_B7497D44_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670784);
        TransformICallExport.NativeMethodInfoPtr_icall_B137721B_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670785);
        TransformICallExport.NativeMethodInfoPtr_icall_B137738F_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670786);
        // Token 100670787 sits in the middle of the run. Adding or removing an assignment without
        // adjusting the tokens after it would shift every later field onto the wrong method.
        TransformICallExport.NativeMethodInfoPtr_icall_2C0A8F3E_Private_Static_Matrix4x4_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670787);
        TransformICallExport.NativeMethodInfoPtr_icall_196A6C44_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670788);
        TransformICallExport.NativeMethodInfoPtr_icall_9E6D665_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670789);
        TransformICallExport.NativeMethodInfoPtr_icall_45599C05_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670790);
        TransformICallExport.NativeMethodInfoPtr_icall_18CD72C0_Private_Static_Void_UInt64_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670791);
        TransformICallExport.NativeMethodInfoPtr_icall_4941DC92_Private_Static_Void_UInt64_byref_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670792);
        TransformICallExport.NativeMethodInfoPtr_icall_C74F973A_Private_Static_Void_UInt64_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670793);
        TransformICallExport.NativeMethodInfoPtr_icall_A1C0C069_Private_Static_Void_UInt64_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670794);
        TransformICallExport.NativeMethodInfoPtr_icall_CDC91ED0_Private_Static_Void_UInt64_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670795);
        TransformICallExport.NativeMethodInfoPtr_icall_C290D43A_Private_Static_Void_UInt64_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670796);
        TransformICallExport.NativeMethodInfoPtr_icall_6FAB9E7B_Private_Static_Vector3_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670797);
        TransformICallExport.NativeMethodInfoPtr_icall_87D9E333_Private_Static_Vector3_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670798);
        TransformICallExport.NativeMethodInfoPtr_icall_3E05DD67_Private_Static_Vector3_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670799);
        TransformICallExport.NativeMethodInfoPtr_icall_CB342C7_Private_Static_Vector3_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670800);
        TransformICallExport.NativeMethodInfoPtr_icall_ACA5D2CC_Private_Static_Vector3_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670801);
        TransformICallExport.NativeMethodInfoPtr_icall_38FC61C2_Private_Static_Vector3_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670802);
        TransformICallExport.NativeMethodInfoPtr_icall_CEFC45BA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670803);
        TransformICallExport.NativeMethodInfoPtr_icall_F9421C0_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670804);
        TransformICallExport.NativeMethodInfoPtr_icall_D285F7E4_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670805);
        TransformICallExport.NativeMethodInfoPtr_icall_D285F670_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670806);
        TransformICallExport.NativeMethodInfoPtr_icall_2CF43881_Private_Static_UInt64_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670807);
        TransformICallExport.NativeMethodInfoPtr_icall_150A7CED_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670808);
        // Final lookup, token 100670809. After this line every handle field has been assigned once
        // and is never reassigned.
        TransformICallExport.NativeMethodInfoPtr_icall_1820286E_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformICallExport>.NativeClassPtr, 100670809);
    }

    /// <summary>
    /// Wraps an existing native object pointer by handing it straight to the Il2CppSystem.Object
    /// base constructor. Because the class is abstract, only a derived type can call this
    /// constructor.
    /// </summary>
    public TransformICallExport(IntPtr pointer) : base(pointer)
    {
    }
}
