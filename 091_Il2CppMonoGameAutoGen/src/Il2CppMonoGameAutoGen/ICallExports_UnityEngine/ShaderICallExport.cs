/*
 * Exposes static methods of a native IL2CPP class to managed code by resolving the class and its
 * methods once, then forwarding each call through the IL2CPP runtime. The static constructor finds
 * the class by assembly, namespace and name, runs its native class initializer, and fills every
 * method-pointer field from a metadata token. The static wrappers pass those pointers to
 * il2cpp_runtime_invoke, check the native exception slot, and only then read the result;
 * value-typed results arrive boxed and are unboxed and copied out. Every wrapper reads fields set
 * in the static constructor, and C# runs that constructor before the first access to any static
 * member, so no explicit setup call is needed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppMonoGame.Core;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine;

/// <summary>
/// Abstract and derived from Il2CppSystem.Object, so an instance can only be created through a
/// derived type's constructor, which wraps an existing native object; the static wrappers below
/// need no instance at all.
/// </summary>
public abstract class ShaderICallExport : Il2CppSystem.Object {
    /// <summary>
    /// Native method pointer for Register, filled by the first token lookup in the static
    /// constructor; Register hands it to il2cpp_runtime_invoke, which uses it to choose the native
    /// method and to read the argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    /// <summary>
    /// Used by icall_5D113115 below; like every field in this block it is readonly and assigned
    /// exactly once in the static constructor, so a wrapper always sees the value resolved there.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_5D113115_Private_Static_Single_0;
    /// <summary>
    /// Filled from the token one above the previous field's; the pairing of field and token relies
    /// purely on the matching order of this block and the assignments in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_5D113289_Private_Static_Void_Single_0;
    /// <summary>
    /// Used by icall_B5E7AA0C, whose result is unboxed as a UnityArrayRef; the native method this
    /// resolves to must return that struct for the copy in the wrapper to be meaningful.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_B5E7AA0C_Private_Static_UnityArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_B5E7AB80_Private_Static_Void_byref_ArrayRef_0;
    /// <summary>
    /// Fields from here on receive their pointers in the same way; a wrapper must pass the pointer
    /// for its own method, because il2cpp_runtime_invoke reads the argument array according to the
    /// method it is given.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_A62FEB9B_Private_Static_Boolean_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_BFCB9544_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_FEC69F41_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2CF43881_Private_Static_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1169E870_Private_Static_Void_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1BD5EFA9_Private_Static_Void_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4218606A_Private_Static_Boolean_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F644B953_Private_Static_Int32_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_52581C25_Private_Static_Void_Single_0;
    /// <summary>
    /// Used by icall_52581AB1 below, which unboxes its result as a float.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_52581AB1_Private_Static_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6EBD983A_Private_Static_Void_Boolean_0;
    /// <summary>
    /// Used by icall_6D674534 below, which unboxes its result as a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_6D674534_Private_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_6D6746A8_Private_Static_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8DABEA20_Private_Static_Void_byref_ArrayRef_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3FB8B58C_Private_Static_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D202E480_Private_Static_Void_byref_ArrayRef_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4A1A3FF2_Private_Static_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_974C761A_Private_Static_Void_byref_ArrayRef_byref_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_36D1D3B4_Private_Static_Void_Int32_byref_Vector4_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_E4343028_Private_Static_Void_byref_ArrayRef_byref_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_CFB97432_Private_Static_Void_Int32_byref_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C0F5359A_Private_Static_Void_byref_ArrayRef_byref_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_BCD7E278_Private_Static_Void_Int32_byref_Matrix4x4_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C7E4E4A8_Private_Static_Void_byref_ArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_AA5D2822_Private_Static_Void_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9D49C797_Private_Static_Void_byref_ArrayRef_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_F521C393_Private_Static_Void_Int32_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DCBA4C83_Private_Static_Void_byref_ArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_65957D51_Private_Static_Void_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_65DBA85F_Private_Static_Void_byref_ArrayRef_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7374C56D_Private_Static_Void_Int32_UInt64_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_8A53754F_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_D72CC62B_Private_Static_Void_Int32_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_71E845D1_Private_Static_Void_byref_ArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_431B6FAF_Private_Static_Void_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C985B24D_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_239DB4B3_Private_Static_Void_Int32_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A1AB8095_Private_Static_Void_byref_ArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DD7669AF_Private_Static_Void_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C989711_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_42D944B3_Private_Static_Void_Int32_byref_ArrayRef_0;
    /// <summary>
    /// Declaration order here matches the assignment order in the static constructor one for one,
    /// so a field inserted or moved in this block must get its own matching assignment and token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_28E222E9_Private_Static_Single_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_9C55EAFB_Private_Static_Single_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_27C8C97C_Private_Static_Int32_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_53536E0E_Private_Static_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C3AAF23C_Private_Static_Vector4_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_BEB02C6A_Private_Static_Vector4_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_5C2A1970_Private_Static_Color_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_CF9DE182_Private_Static_Color_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_AA18A4FE_Private_Static_Matrix4x4_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A51DDF2C_Private_Static_Matrix4x4_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_48E72568_Private_Static_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_AE8930FA_Private_Static_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_2564C562_Private_Static_UnityArrayRef_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_49C53890_Private_Static_UnityArrayRef_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_577C9EE3_Private_Static_UnityArrayRef_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_BF2A9175_Private_Static_UnityArrayRef_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_3DEA51A5_Private_Static_UnityArrayRef_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A5984437_Private_Static_UnityArrayRef_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_71E8445D_Private_Static_Void_byref_ArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_431B6E3B_Private_Static_Void_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_A1AB7F21_Private_Static_Void_byref_ArrayRef_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_DD76683B_Private_Static_Void_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1B47A40C_Private_Static_Int32_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7FC647D2_Private_Static_Int32_UInt64_byref_ArrayRef_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_4CFACEE0_Private_Static_UnityArrayRef_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_51734785_Private_Static_Int32_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1E6A1B91_Private_Static_Int32_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_1B985379_Private_Static_UnityArrayRef_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C06C1E84_Private_Static_Int32_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_42C5D313_Private_Static_Single_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_C9B7C7FE_Private_Static_Vector4_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_25A22332_Private_Static_Vector2_UInt64_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_icall_7FEE0D20_Private_Static_Int32_UInt64_Int32_0;
    /// <summary>
    /// Last of the 80 pointer fields; the static constructor assigns it the last of 80 consecutive
    /// tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_icall_39FB055A_Private_Static_UnityArrayRef_UInt64_Int32_0;

    /// <summary>
    /// Runs once per process before any static member of this type is used; the class pointer must
    /// be stored first, because the class-init call and every method lookup read it back from the
    /// shared store.
    /// </summary>
    static ShaderICallExport () {
        // Looks the native class up by assembly file, namespace and class name, and stores the
        // result in the per-type pointer store that the base wrapper machinery and all lookups
        // below read; if the lookup yields nothing, every later lookup is passed that same value.
        Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "ShaderICallExport");
        // Triggers the native class's own static initialization, so native static state is ready
        // before any wrapper invokes one of its methods.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr);
        // Each lookup resolves one method of the stored class by metadata token; the tokens run
        // consecutively and are paired with the fields in declaration order.
        NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670536);
        // Example of the pairing: Register received 100670536 on the line above, and this field
        // receives the next token, 100670537; shifting any token by one would make the wrapper
        // invoke a different native method with a different argument layout.
        NativeMethodInfoPtr_icall_5D113115_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670537);
        NativeMethodInfoPtr_icall_5D113289_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670538);
        NativeMethodInfoPtr_icall_B5E7AA0C_Private_Static_UnityArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670539);
        NativeMethodInfoPtr_icall_B5E7AB80_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670540);
        NativeMethodInfoPtr_icall_A62FEB9B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670541);
        NativeMethodInfoPtr_icall_BFCB9544_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670542);
        NativeMethodInfoPtr_icall_FEC69F41_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670543);
        NativeMethodInfoPtr_icall_2CF43881_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670544);
        NativeMethodInfoPtr_icall_1169E870_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670545);
        NativeMethodInfoPtr_icall_1BD5EFA9_Private_Static_Void_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670546);
        NativeMethodInfoPtr_icall_4218606A_Private_Static_Boolean_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670547);
        NativeMethodInfoPtr_icall_F644B953_Private_Static_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670548);
        NativeMethodInfoPtr_icall_52581C25_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670549);
        NativeMethodInfoPtr_icall_52581AB1_Private_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670550);
        NativeMethodInfoPtr_icall_6EBD983A_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670551);
        NativeMethodInfoPtr_icall_6D674534_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670552);
        NativeMethodInfoPtr_icall_6D6746A8_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670553);
        // The same pattern continues: one lookup per field, each against the class pointer stored
        // at the top of this constructor.
        NativeMethodInfoPtr_icall_8DABEA20_Private_Static_Void_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670554);
        NativeMethodInfoPtr_icall_3FB8B58C_Private_Static_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670555);
        NativeMethodInfoPtr_icall_D202E480_Private_Static_Void_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670556);
        NativeMethodInfoPtr_icall_4A1A3FF2_Private_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670557);
        NativeMethodInfoPtr_icall_974C761A_Private_Static_Void_byref_ArrayRef_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670558);
        NativeMethodInfoPtr_icall_36D1D3B4_Private_Static_Void_Int32_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670559);
        NativeMethodInfoPtr_icall_E4343028_Private_Static_Void_byref_ArrayRef_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670560);
        NativeMethodInfoPtr_icall_CFB97432_Private_Static_Void_Int32_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670561);
        NativeMethodInfoPtr_icall_C0F5359A_Private_Static_Void_byref_ArrayRef_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670562);
        NativeMethodInfoPtr_icall_BCD7E278_Private_Static_Void_Int32_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670563);
        NativeMethodInfoPtr_icall_C7E4E4A8_Private_Static_Void_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670564);
        NativeMethodInfoPtr_icall_AA5D2822_Private_Static_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670565);
        NativeMethodInfoPtr_icall_9D49C797_Private_Static_Void_byref_ArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670566);
        NativeMethodInfoPtr_icall_F521C393_Private_Static_Void_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670567);
        NativeMethodInfoPtr_icall_DCBA4C83_Private_Static_Void_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670568);
        NativeMethodInfoPtr_icall_65957D51_Private_Static_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670569);
        NativeMethodInfoPtr_icall_65DBA85F_Private_Static_Void_byref_ArrayRef_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670570);
        NativeMethodInfoPtr_icall_7374C56D_Private_Static_Void_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670571);
        NativeMethodInfoPtr_icall_8A53754F_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670572);
        NativeMethodInfoPtr_icall_D72CC62B_Private_Static_Void_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670573);
        NativeMethodInfoPtr_icall_71E845D1_Private_Static_Void_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670574);
        NativeMethodInfoPtr_icall_431B6FAF_Private_Static_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670575);
        NativeMethodInfoPtr_icall_C985B24D_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670576);
        NativeMethodInfoPtr_icall_239DB4B3_Private_Static_Void_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670577);
        NativeMethodInfoPtr_icall_A1AB8095_Private_Static_Void_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670578);
        NativeMethodInfoPtr_icall_DD7669AF_Private_Static_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670579);
        NativeMethodInfoPtr_icall_C989711_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670580);
        // Every assignment here writes a readonly static field, which C# allows only inside this
        // static constructor.
        NativeMethodInfoPtr_icall_42D944B3_Private_Static_Void_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670581);
        NativeMethodInfoPtr_icall_28E222E9_Private_Static_Single_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670582);
        NativeMethodInfoPtr_icall_9C55EAFB_Private_Static_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670583);
        NativeMethodInfoPtr_icall_27C8C97C_Private_Static_Int32_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670584);
        NativeMethodInfoPtr_icall_53536E0E_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670585);
        NativeMethodInfoPtr_icall_C3AAF23C_Private_Static_Vector4_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670586);
        NativeMethodInfoPtr_icall_BEB02C6A_Private_Static_Vector4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670587);
        NativeMethodInfoPtr_icall_5C2A1970_Private_Static_Color_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670588);
        NativeMethodInfoPtr_icall_CF9DE182_Private_Static_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670589);
        NativeMethodInfoPtr_icall_AA18A4FE_Private_Static_Matrix4x4_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670590);
        NativeMethodInfoPtr_icall_A51DDF2C_Private_Static_Matrix4x4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670591);
        NativeMethodInfoPtr_icall_48E72568_Private_Static_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670592);
        NativeMethodInfoPtr_icall_AE8930FA_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670593);
        NativeMethodInfoPtr_icall_2564C562_Private_Static_UnityArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670594);
        NativeMethodInfoPtr_icall_49C53890_Private_Static_UnityArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670595);
        NativeMethodInfoPtr_icall_577C9EE3_Private_Static_UnityArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670596);
        NativeMethodInfoPtr_icall_BF2A9175_Private_Static_UnityArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670597);
        NativeMethodInfoPtr_icall_3DEA51A5_Private_Static_UnityArrayRef_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670598);
        NativeMethodInfoPtr_icall_A5984437_Private_Static_UnityArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670599);
        NativeMethodInfoPtr_icall_71E8445D_Private_Static_Void_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670600);
        NativeMethodInfoPtr_icall_431B6E3B_Private_Static_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670601);
        NativeMethodInfoPtr_icall_A1AB7F21_Private_Static_Void_byref_ArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670602);
        NativeMethodInfoPtr_icall_DD76683B_Private_Static_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670603);
        NativeMethodInfoPtr_icall_1B47A40C_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670604);
        NativeMethodInfoPtr_icall_7FC647D2_Private_Static_Int32_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670605);
        NativeMethodInfoPtr_icall_4CFACEE0_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670606);
        NativeMethodInfoPtr_icall_51734785_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670607);
        NativeMethodInfoPtr_icall_1E6A1B91_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670608);
        NativeMethodInfoPtr_icall_1B985379_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670609);
        NativeMethodInfoPtr_icall_C06C1E84_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670610);
        NativeMethodInfoPtr_icall_42C5D313_Private_Static_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670611);
        NativeMethodInfoPtr_icall_C9B7C7FE_Private_Static_Vector4_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670612);
        NativeMethodInfoPtr_icall_25A22332_Private_Static_Vector2_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670613);
        NativeMethodInfoPtr_icall_7FEE0D20_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670614);
        // Final lookup: tokens 100670536 through 100670615 give 80 values, one for each of the 80
        // pointer fields declared above.
        NativeMethodInfoPtr_icall_39FB055A_Private_Static_UnityArrayRef_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderICallExport>.NativeClassPtr, 100670615);
    }
    
    /// <summary>
    /// CallerCount and CachedScanResults are attribute metadata only; nothing in the method body
    /// reads them, so they do not change what a call does.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 965029, RefRangeEnd = 965030, XrefRangeStart = 964270, XrefRangeEnd = 965029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(IDotnetHost host, string assemblyName) {
        // Exception slot for the native call; it starts at zero and il2cpp_runtime_invoke writes a
        // non-zero native exception pointer into it if the invoked code throws.
        var ___exception = IntPtr.Zero;
        // Two pointer slots, one per parameter, filled in the order of the native parameters
        // (host, then assembly name); stackalloc memory lives until this method returns, which
        // covers the whole invoke.
        var __args = stackalloc IntPtr[2];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(host);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
        // IntPtr.Zero is passed as the instance because the target is static; the stack buffer is
        // reinterpreted as the void** argument array the runtime expects, and Register, returning
        // void, reads nothing from the returned value.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out ___exception);
        // Converts a non-zero native exception pointer into a thrown managed exception; with a
        // zero slot it returns normally and Register completes.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Wrapper for a parameterless native method returning a float; attribute values here are
    /// metadata that the method body never reads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965030, XrefRangeEnd = 965034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float icall_5D113115() {
        // Zero until the invoke reports a native exception.
        var ___exception = IntPtr.Zero;
        // A null argument array, as the native method takes no parameters, so no stack buffer is
        // needed.
        var __args = (void**)null;
        // Static call, so the instance pointer is zero; a value-type result comes back as a boxed
        // native object.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_5D113115_Private_Static_Single_0, IntPtr.Zero, __args, out ___exception);
        // Must come before the unbox: when the native code throws, control leaves here, so the
        // returned pointer is only read after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // il2cpp_object_unbox gives a pointer to the boxed payload; dereferencing it as float
        // copies the value out, so the caller holds no reference to the native box.
        return *(float*)(IL2CPP.il2cpp_object_unbox(__retval));
    }
    
    /// <summary>
    /// Same call pattern as the float wrapper, but the boxed result is a UnityArrayRef struct.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965038, XrefRangeEnd = 965043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UnityArrayRef icall_B5E7AA0C() {
        // Slot the runtime fills if the native call throws.
        var ___exception = IntPtr.Zero;
        // No parameters, so the argument array is null.
        var __args = (void**)null;
        // Invoked with a zero instance pointer as the target is static.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B5E7AA0C_Private_Static_UnityArrayRef_0, IntPtr.Zero, __args, out ___exception);
        // Raises any native exception before the result pointer is dereferenced below.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Copies the whole struct out of the box; this relies on the managed UnityArrayRef having
        // the same layout as the value the native method returns, since the bytes are read
        // directly.
        return *(UnityArrayRef*)(IL2CPP.il2cpp_object_unbox(__retval));
    }
    
    /// <summary>
    /// Parameterless float wrapper, like icall_5D113115, but bound to its own method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965141, XrefRangeEnd = 965145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float icall_52581AB1() {
        // Starts at zero; a non-zero value after the invoke means the native code threw.
        var ___exception = IntPtr.Zero;
        // Null argument array because the target takes no arguments.
        var __args = (void**)null;
        // Uses the pointer resolved for this method in the static constructor; passing another
        // field here would run a different native method.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_52581AB1_Private_Static_Single_0, IntPtr.Zero, __args, out ___exception);
        // Throws before the unbox below, so an exception never leads to reading the returned
        // pointer.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Reads the float payload from the boxed result and returns a copy.
        return *(float*)(IL2CPP.il2cpp_object_unbox(__retval));
    }
    
    /// <summary>
    /// Parameterless wrapper whose native result is a boxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965149, XrefRangeEnd = 965153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool icall_6D674534() {
        // Exception slot filled by the runtime only when the native call throws.
        var ___exception = IntPtr.Zero;
        // No arguments to pass, so the array pointer is null.
        var __args = (void**)null;
        // Static target, so the instance pointer is zero.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_6D674534_Private_Static_Boolean_0, IntPtr.Zero, __args, out ___exception);
        // Ensures the unbox below runs only after a call that did not throw.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Reads the boxed bool payload through a bool pointer and returns a copy of it.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(__retval));
    }

    /// <summary>
    /// Wraps an existing native object by its pointer, passing it to the Il2CppSystem.Object base;
    /// as the class is abstract, only a derived type's constructor can call this.
    /// </summary>
    public ShaderICallExport(IntPtr pointer) : base(pointer) {
    }
}
