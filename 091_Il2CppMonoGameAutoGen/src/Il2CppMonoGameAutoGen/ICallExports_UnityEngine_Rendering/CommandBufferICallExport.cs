#pragma warning disable CS0626
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Rendering {
    /// <summary>
    /// Derives from Il2CppSystem.Object, so an instance is a managed handle around a native object
    /// pointer kept by the base class. Being abstract, it can only be instantiated through a
    /// derived type. All the behaviour defined here is static. The static fields and methods work
    /// without any instance, because every invoke passes a zero instance pointer.
    /// </summary>
    public abstract class CommandBufferICallExport : Il2CppSystem.Object {
        /// <summary>
        /// Method-info pointer for the native Register method. The static constructor resolves it
        /// with token 100668509, and Register hands it to il2cpp_runtime_invoke. Because it is
        /// static readonly, only the static constructor can assign it, so its value is fixed before
        /// any method here can read it. Until assigned it is IntPtr.Zero, the default for the type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// The first of the icall pointers. Counting Register's field as position 0, the field at
        /// position k is resolved with token 100668509 + k. This one, at position 1, gets
        /// 100668510. icall_373671DA, two fields further down at position 3, gets 100668512. The
        /// static constructor assigns the fields in the same order as they are declared here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_373671DA_Private_Static_Int32_UInt64_0;
        /// <summary>
        /// icall_916D13ED, icall_84F94B30 and icall_3D473FD have names that differ from this
        /// field's only in the hex part. They resolve tokens 100668581, 100668641 and 100668649,
        /// while this one resolves 100668513. The hex part is therefore the only thing that tells
        /// four same-shaped fields apart in code. Reading the wrong one binds a different native
        /// method, and no compile error appears.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_A2C1F030_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_498E0430_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_byref_RenderTargetIdentifier_Int32_0;
        /// <summary>
        /// The same holds for icall_88BE38E9, icall_BB06C3, icall_3B930960, icall_D5335A17 and
        /// icall_BCB142EF. Their names match this field's except for the hex part. Their tokens are
        /// 100668523, 100668524, 100668527, 100668589 and 100668590; this field's is 100668515.
        /// Each is bound to its own native method. Any wrapper that invokes one of them must name
        /// the exact field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_EDAE7839_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1FA97540_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6EC1310_Private_Static_Void_UInt64_UInt64_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9213E2B0_Private_Static_Void_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5C472A92_Private_Static_Void_UInt64_UInt64_Int32_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5F6D4183_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_667A412_Private_Static_Void_UInt64_UInt64_Int32_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C30F4C3F_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BB06C3_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E284F6EE_Private_Static_Void_UInt64_byref_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AF573BD9_Private_Static_Void_UInt64_byref_Rect_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3B930960_Private_Static_Void_UInt64_0;
        /// <summary>
        /// This field and those that follow through icall_16342A14 resolve tokens 100668528 through
        /// 100668553, consecutively and in declaration order. That makes 26 fields. Adding a field
        /// here without a matching assignment in the static constructor leaves it at IntPtr.Zero.
        /// Adding an assignment out of order shifts nothing else, because each assignment names its
        /// own token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_DEF23BB4_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_352A7B8F_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BE4D1F57_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_62C3E11C_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5DDAAF8C_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_246D8E11_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_14A79F96_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_28B804CE_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7EBE65A9_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B6304539_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D5BD51BC_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A592C6B1_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F31AFF25_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4689FAB5_Private_Static_Void_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C727E0B3_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F611A5B8_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_51281193_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_67FA8123_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E33BF621_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_79355BA6_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_73BDFE16_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F5B354F3_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3709A39E_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6487ADAA_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7812B41A_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// Position 44 in the sequence, so its token is 100668509 + 44 = 100668553. That is the
        /// last token of the run that starts at icall_DEF23BB4. It is a useful check point: the
        /// position of a field here and the token in its assignment must always differ by exactly
        /// 100668509.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_16342A14_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// Position 45, token 100668554. The next field, icall_7865AB06, takes 100668555. Their
        /// names share a long common part, but each holds a separate native method.
        /// il2cpp_runtime_invoke reads one argument slot per parameter of the method it is given.
        /// So the slots a wrapper packs must match the parameters of the method behind the field it
        /// passes, in number and in order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2E3B17C9_Private_Static_Void_UInt64_Boolean_Boolean_byref_Color_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7865AB06_Private_Static_Void_UInt64_Boolean_Boolean_byref_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3FB8B58C_Private_Static_Void_UInt64_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4A1A3FF2_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_36D1D3B4_Private_Static_Void_UInt64_Int32_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CFB97432_Private_Static_Void_UInt64_Int32_byref_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BCD7E278_Private_Static_Void_UInt64_Int32_byref_Matrix4x4_0;
        /// <summary>
        /// Position 52, token 100668561. icall_8AEB3A04, declared right after it, takes 100668562.
        /// Their names differ only in the hex part. The same is true of icall_8D404303 and
        /// icall_F1362F11, which take 100668571 and 100668572. Each field must keep its own token,
        /// or the two methods of a pair would be swapped silently.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_A9A466B5_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8AEB3A04_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B430D88E_Private_Static_Void_UInt64_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6EE71BE4_Private_Static_Void_UInt64_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1ED3B186_Private_Static_Void_UInt64_byref_Matrix4x4_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_61C803FF_Private_Static_Void_UInt64_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_940B5F25_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D72CC62B_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_239DB4B3_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_42D944B3_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8D404303_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F1362F11_Private_Static_Void_UInt64_byref_ArrayRef_0;
        /// <summary>
        /// Position 64, token 100668573. icall_87A4A8A9 (100668575) and icall_EB631340 (100668613)
        /// share everything in their names but the hex part. As with every field here, the pointer
        /// is only a handle to native method metadata. It is never dereferenced in managed code; it
        /// is only passed back to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_88A5BC5F_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D3F45E9E_Private_Static_Void_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_87A4A8A9_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_29092424_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78EABC9_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_31C89119_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7C022CF6_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DDAE0D66_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_916D13ED_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D0217D_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FE2BA8C0_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9699BE50_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_71C40EDB_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_0;
        /// <summary>
        /// Position 77, token 100668586. The pointers are resolved once, in the static constructor.
        /// After that, every invoke through them costs no further lookup. Nothing in this class
        /// resolves them again, so they keep their values for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_AF8824CD_Private_Static_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1C33C270_Private_Static_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_Int32_0;
        /// <summary>
        /// Position 79, token 100668588. This field sits between the run of icall_AF8824CD and
        /// icall_1C33C270 (100668586 and 100668587) and the pair icall_D5335A17 and icall_BCB142EF
        /// (100668589 and 100668590). The token order follows the declaration order with no gaps
        /// anywhere in the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_AE3F6D12_Private_Static_Void_UInt64_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BCB142EF_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5BC7F7A4_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7C16CF3E_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FDAEB4F8_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_Vector4_0;
        /// <summary>
        /// Position 85, token 100668594. icall_203DA69D, icall_A6B2724F and icall_9201D594 take
        /// 100668596, 100668597 and 100668599. Their names match this one's apart from the hex
        /// part. Of this group, only icall_203DA69D and icall_A6B2724F are adjacent, so swapping
        /// two assignment lines would quietly exchange their native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_91E8571D_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FF1FEF34_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_203DA69D_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A6B2724F_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1C1C212B_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9201D594_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AEAAFE80_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A4D80CEE_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_77D4C888_Private_Static_Void_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3D150D5E_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_457D1E18_Private_Static_Void_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_432C98C5_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_71ECA411_Private_Static_Void_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_0;
        /// <summary>
        /// Position 98, token 100668607. Whatever its parameters are, a call through this pointer
        /// would follow Register's pattern. The wrapper fills a pointer array with one slot per
        /// parameter, invokes with a zero instance, and then checks the exception pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_A4D0B7D9_Private_Static_Void_UInt64_UInt64_Int32_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E4C1560B_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EB13D7ED_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2F6272DF_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8FF94124_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_518991EF_Private_Static_Void_UInt64_UInt64_Int32_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EB631340_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EFB5797A_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7480940A_Private_Static_Void_UInt64_UInt64_UInt64_0;
        /// <summary>
        /// Position 107, token 100668616. This field and the three after it, icall_82A0C48B,
        /// icall_DDC6041B and icall_24198BAB, take 100668617, 100668618 and 100668619. Each is a
        /// separate native method with its own parameter count, so one argument array cannot be
        /// reused across them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_43250F75_Private_Static_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_82A0C48B_Private_Static_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DDC6041B_Private_Static_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_24198BAB_Private_Static_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8B4BE973_Private_Static_Void_UInt64_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F568A503_Private_Static_Void_UInt64_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89D1A893_Private_Static_Void_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DA4CA0C0_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_74C97C56_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CE93F7E6_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_83855CEE_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B64E04_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_38282D94_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_0;
        /// <summary>
        /// Position 120, token 100668629. icall_24C0606 and icall_202DB476 follow it with 100668630
        /// and 100668631. The field names keep these three apart in code, and the tokens keep them
        /// apart at lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_2BF49DC_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_24C0606_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_202DB476_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_637BAD3B_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3B012C86_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9C583C30_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A869EA0_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_UInt64_0;
        /// <summary>
        /// Position 127, token 100668636. A method-info pointer says nothing about the instance.
        /// Every call site here passes zero as the instance because the native methods are static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_7B38D160_Private_Static_Void_UInt64_byref_RectInt_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6DB8D947_Private_Static_Void_UInt64_Int32_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B0C90518_Private_Static_Void_UInt64_Int32_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9AB103B3_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A65D6872_Private_Static_Void_UInt64_UInt64_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_84F94B30_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BC5B730_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_byref_RenderTargetIdentifier_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B9D9330_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_0;
        /// <summary>
        /// Position 135, token 100668644. This field has the longest name in the class, but that
        /// has no effect on its lookup. Its assignment in the static constructor passes 100668644
        /// and the class pointer, and nothing else.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_5D9DA010_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C0A01075_Private_Static_Void_UInt64_UInt64_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E29330A5_Private_Static_Void_UInt64_UInt64_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_70D0DCD5_Private_Static_Void_UInt64_UInt64_byref_RenderTargetIdentifier_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_17066145_Private_Static_Void_UInt64_UInt64_byref_RenderTargetIdentifier_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3D473FD_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6C64E9CD_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C960539D_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F6BBAD2D_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9A3454DD_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_298A6AAD_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ECAFBEBD_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_Int32_Int32_0;
        /// <summary>
        /// Position 147, token 100668656. The fields from here through icall_DDDB3E04 take
        /// consecutive tokens up to 100668682. Only icall_898A3523's field, one past
        /// icall_DDDB3E04, comes after them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_8DABEA20_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D202E480_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_974C761A_Private_Static_Void_UInt64_byref_ArrayRef_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E4343028_Private_Static_Void_UInt64_byref_ArrayRef_byref_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C0F5359A_Private_Static_Void_UInt64_byref_ArrayRef_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8A53754F_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_71E845D1_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_431B6FAF_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C985B24D_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A1AB8095_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DD7669AF_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C989711_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5829B118_Private_Static_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_85F131B2_Private_Static_Void_UInt64_Int32_byref_RenderTargetIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EB65EF7F_Private_Static_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_77B0E4AB_Private_Static_Void_UInt64_Int32_byref_RenderTargetIdentifier_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DCBA4C83_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_65957D51_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8654996D_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8A4ED07F_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DE0002AA_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A2F28CE3_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// Position 169, token 100668678. It is followed by icall_DDD66303, icall_E8FA9784,
        /// icall_2E4938EB and icall_DDDB3E04, which take 100668679 through 100668682 in order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_76C52056_Private_Static_Void_UInt64_byref_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DDD66303_Private_Static_Void_UInt64_byref_IntPtr_Int32_byref_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E8FA9784_Private_Static_Void_UInt64_byref_IntPtr_UInt32_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2E4938EB_Private_Static_Void_UInt64_byref_IntPtr_UInt64_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DDDB3E04_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_IntPtr_Int32_Int32_Int32_Int32_Int32_Int32_0;
        /// <summary>
        /// Pointer for the parameterless native method that icall_898A3523 invokes. It is resolved
        /// last, with token 100668683. That token is the 175th counting from 100668509, so the
        /// class holds 175 method pointers in all, including Register's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// The runtime runs this once per application domain, before the first access to any static
        /// member of the type, and it is thread-safe. That is what lets Register and icall_898A3523
        /// read the pointer fields without checking them. If any step here throws, the type is left
        /// unusable, and every later use raises TypeInitializationException. The order matters: the
        /// class pointer must be stored first, because every lookup below reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static CommandBufferICallExport() {
            // Looks up the native class by assembly file name, namespace and class name. It stores
            // the result in the per-type store that the wrapper machinery and each token lookup
            // below read. All three strings must match the native names exactly, since they are
            // the only link between this managed type and its native class.
            Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Rendering", "CommandBufferICallExport");
            // Runs the native class's own static initializer before any of its methods are looked
            // up or invoked. This way the native static state is ready when Register or an icall
            // first runs, rather than being set up partway through a native call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr);
            // Each assignment resolves one method of the native class from its metadata token. The
            // token alone decides which native method a field holds; the field's name plays no
            // part in the lookup. Here 100668509 selects the method that Register invokes.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668509);
            // From here on, each token is one more than the one before. This one is 100668510 and
            // the next is 100668511. The sequence ends at 100668683 for icall_898A3523, making 175
            // lookups counting Register's. The lookups run in declaration order, so the k-th
            // assignment serves the k-th field.
            NativeMethodInfoPtr_icall_78DB93FC_Private_Static_UnityArrayRef_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668510);
            NativeMethodInfoPtr_icall_78DB9570_Private_Static_Void_UInt64_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668511);
            NativeMethodInfoPtr_icall_373671DA_Private_Static_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668512);
            NativeMethodInfoPtr_icall_A2C1F030_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668513);
            NativeMethodInfoPtr_icall_498E0430_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_byref_RenderTargetIdentifier_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668514);
            NativeMethodInfoPtr_icall_EDAE7839_Private_Static_Void_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668515);
            NativeMethodInfoPtr_icall_1FA97540_Private_Static_Void_UInt64_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668516);
            NativeMethodInfoPtr_icall_6EC1310_Private_Static_Void_UInt64_UInt64_Int32_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668517);
            NativeMethodInfoPtr_icall_9213E2B0_Private_Static_Void_UInt64_UInt64_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668518);
            NativeMethodInfoPtr_icall_5C472A92_Private_Static_Void_UInt64_UInt64_Int32_byref_Vector4_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668519);
            NativeMethodInfoPtr_icall_5F6D4183_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668520);
            NativeMethodInfoPtr_icall_667A412_Private_Static_Void_UInt64_UInt64_Int32_byref_Matrix4x4_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668521);
            NativeMethodInfoPtr_icall_C30F4C3F_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668522);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668523);
            NativeMethodInfoPtr_icall_BB06C3_Private_Static_Void_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668524);
            NativeMethodInfoPtr_icall_E284F6EE_Private_Static_Void_UInt64_byref_Rect_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668525);
            NativeMethodInfoPtr_icall_AF573BD9_Private_Static_Void_UInt64_byref_Rect_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668526);
            NativeMethodInfoPtr_icall_3B930960_Private_Static_Void_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668527);
            // This assignment uses 100668528 and starts a run of 26 consecutive lookups that ends
            // with icall_16342A14 at 100668553. A token skipped or repeated anywhere in the run
            // would leave one field bound to a neighbour's method.
            NativeMethodInfoPtr_icall_DEF23BB4_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668528);
            NativeMethodInfoPtr_icall_352A7B8F_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668529);
            NativeMethodInfoPtr_icall_BE4D1F57_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668530);
            NativeMethodInfoPtr_icall_62C3E11C_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668531);
            NativeMethodInfoPtr_icall_5DDAAF8C_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668532);
            NativeMethodInfoPtr_icall_246D8E11_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668533);
            NativeMethodInfoPtr_icall_14A79F96_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668534);
            NativeMethodInfoPtr_icall_28B804CE_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668535);
            NativeMethodInfoPtr_icall_7EBE65A9_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668536);
            NativeMethodInfoPtr_icall_B6304539_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668537);
            NativeMethodInfoPtr_icall_D5BD51BC_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668538);
            NativeMethodInfoPtr_icall_A592C6B1_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668539);
            NativeMethodInfoPtr_icall_F31AFF25_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668540);
            NativeMethodInfoPtr_icall_4689FAB5_Private_Static_Void_UInt64_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668541);
            NativeMethodInfoPtr_icall_C727E0B3_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668542);
            NativeMethodInfoPtr_icall_F611A5B8_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668543);
            NativeMethodInfoPtr_icall_51281193_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668544);
            NativeMethodInfoPtr_icall_67FA8123_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668545);
            NativeMethodInfoPtr_icall_E33BF621_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668546);
            NativeMethodInfoPtr_icall_79355BA6_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668547);
            NativeMethodInfoPtr_icall_73BDFE16_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668548);
            NativeMethodInfoPtr_icall_F5B354F3_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668549);
            NativeMethodInfoPtr_icall_3709A39E_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668550);
            NativeMethodInfoPtr_icall_6487ADAA_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668551);
            NativeMethodInfoPtr_icall_7812B41A_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668552);
            NativeMethodInfoPtr_icall_16342A14_Private_Static_Void_UInt64_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668553);
            NativeMethodInfoPtr_icall_2E3B17C9_Private_Static_Void_UInt64_Boolean_Boolean_byref_Color_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668554);
            NativeMethodInfoPtr_icall_7865AB06_Private_Static_Void_UInt64_Boolean_Boolean_byref_Color_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668555);
            NativeMethodInfoPtr_icall_3FB8B58C_Private_Static_Void_UInt64_Int32_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668556);
            NativeMethodInfoPtr_icall_4A1A3FF2_Private_Static_Void_UInt64_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668557);
            NativeMethodInfoPtr_icall_36D1D3B4_Private_Static_Void_UInt64_Int32_byref_Vector4_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668558);
            NativeMethodInfoPtr_icall_CFB97432_Private_Static_Void_UInt64_Int32_byref_Color_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668559);
            NativeMethodInfoPtr_icall_BCD7E278_Private_Static_Void_UInt64_Int32_byref_Matrix4x4_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668560);
            // Two consecutive lookups, 100668561 and 100668562, feed fields whose names differ
            // only in the hex part. If these two assignment lines were swapped, each field would
            // hold the other's method and nothing would flag it. Keeping assignment order equal to
            // declaration order makes such swaps visible.
            NativeMethodInfoPtr_icall_A9A466B5_Private_Static_Void_UInt64_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668561);
            NativeMethodInfoPtr_icall_8AEB3A04_Private_Static_Void_UInt64_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668562);
            NativeMethodInfoPtr_icall_B430D88E_Private_Static_Void_UInt64_byref_Matrix4x4_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668563);
            NativeMethodInfoPtr_icall_6EE71BE4_Private_Static_Void_UInt64_byref_Matrix4x4_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668564);
            NativeMethodInfoPtr_icall_1ED3B186_Private_Static_Void_UInt64_byref_Matrix4x4_byref_Matrix4x4_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668565);
            NativeMethodInfoPtr_icall_61C803FF_Private_Static_Void_UInt64_Single_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668566);
            NativeMethodInfoPtr_icall_940B5F25_Private_Static_Void_UInt64_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668567);
            NativeMethodInfoPtr_icall_D72CC62B_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668568);
            NativeMethodInfoPtr_icall_239DB4B3_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668569);
            NativeMethodInfoPtr_icall_42D944B3_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668570);
            NativeMethodInfoPtr_icall_8D404303_Private_Static_Void_UInt64_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668571);
            NativeMethodInfoPtr_icall_F1362F11_Private_Static_Void_UInt64_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668572);
            NativeMethodInfoPtr_icall_88A5BC5F_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668573);
            NativeMethodInfoPtr_icall_D3F45E9E_Private_Static_Void_UInt64_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668574);
            NativeMethodInfoPtr_icall_87A4A8A9_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668575);
            NativeMethodInfoPtr_icall_29092424_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668576);
            NativeMethodInfoPtr_icall_78EABC9_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668577);
            NativeMethodInfoPtr_icall_31C89119_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668578);
            NativeMethodInfoPtr_icall_7C022CF6_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668579);
            NativeMethodInfoPtr_icall_DDAE0D66_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668580);
            NativeMethodInfoPtr_icall_916D13ED_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668581);
            NativeMethodInfoPtr_icall_D0217D_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668582);
            NativeMethodInfoPtr_icall_FE2BA8C0_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668583);
            NativeMethodInfoPtr_icall_9699BE50_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668584);
            NativeMethodInfoPtr_icall_71C40EDB_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668585);
            NativeMethodInfoPtr_icall_AF8824CD_Private_Static_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668586);
            NativeMethodInfoPtr_icall_1C33C270_Private_Static_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668587);
            NativeMethodInfoPtr_icall_AE3F6D12_Private_Static_Void_UInt64_UInt64_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668588);
            NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668589);
            NativeMethodInfoPtr_icall_BCB142EF_Private_Static_Void_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668590);
            NativeMethodInfoPtr_icall_5BC7F7A4_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668591);
            NativeMethodInfoPtr_icall_7C16CF3E_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668592);
            NativeMethodInfoPtr_icall_FDAEB4F8_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_Vector4_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668593);
            // 100668594 here, with 100668596, 100668597 and 100668599 below it. These four lookups
            // fill the same-shaped fields icall_91E8571D, icall_203DA69D, icall_A6B2724F and
            // icall_9201D594, in that order.
            NativeMethodInfoPtr_icall_91E8571D_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668594);
            NativeMethodInfoPtr_icall_FF1FEF34_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_Matrix4x4_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668595);
            NativeMethodInfoPtr_icall_203DA69D_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668596);
            NativeMethodInfoPtr_icall_A6B2724F_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668597);
            NativeMethodInfoPtr_icall_1C1C212B_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668598);
            NativeMethodInfoPtr_icall_9201D594_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668599);
            NativeMethodInfoPtr_icall_AEAAFE80_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668600);
            NativeMethodInfoPtr_icall_A4D80CEE_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668601);
            NativeMethodInfoPtr_icall_77D4C888_Private_Static_Void_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668602);
            NativeMethodInfoPtr_icall_3D150D5E_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668603);
            NativeMethodInfoPtr_icall_457D1E18_Private_Static_Void_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668604);
            NativeMethodInfoPtr_icall_432C98C5_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668605);
            NativeMethodInfoPtr_icall_71ECA411_Private_Static_Void_UInt64_UInt64_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668606);
            NativeMethodInfoPtr_icall_A4D0B7D9_Private_Static_Void_UInt64_UInt64_Int32_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668607);
            NativeMethodInfoPtr_icall_E4C1560B_Private_Static_Void_UInt64_UInt64_Int32_byref_ArrayRef_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668608);
            NativeMethodInfoPtr_icall_EB13D7ED_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668609);
            NativeMethodInfoPtr_icall_2F6272DF_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_UInt64_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668610);
            NativeMethodInfoPtr_icall_8FF94124_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668611);
            NativeMethodInfoPtr_icall_518991EF_Private_Static_Void_UInt64_UInt64_Int32_UInt64_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668612);
            NativeMethodInfoPtr_icall_EB631340_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668613);
            NativeMethodInfoPtr_icall_EFB5797A_Private_Static_Void_UInt64_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668614);
            NativeMethodInfoPtr_icall_7480940A_Private_Static_Void_UInt64_UInt64_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668615);
            NativeMethodInfoPtr_icall_43250F75_Private_Static_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668616);
            NativeMethodInfoPtr_icall_82A0C48B_Private_Static_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668617);
            NativeMethodInfoPtr_icall_DDC6041B_Private_Static_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668618);
            NativeMethodInfoPtr_icall_24198BAB_Private_Static_Void_UInt64_UInt64_byref_Matrix4x4_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668619);
            NativeMethodInfoPtr_icall_8B4BE973_Private_Static_Void_UInt64_UInt64_UInt64_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668620);
            NativeMethodInfoPtr_icall_F568A503_Private_Static_Void_UInt64_UInt64_UInt64_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668621);
            NativeMethodInfoPtr_icall_89D1A893_Private_Static_Void_UInt64_UInt64_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668622);
            NativeMethodInfoPtr_icall_DA4CA0C0_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668623);
            NativeMethodInfoPtr_icall_74C97C56_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668624);
            NativeMethodInfoPtr_icall_CE93F7E6_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668625);
            NativeMethodInfoPtr_icall_83855CEE_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668626);
            NativeMethodInfoPtr_icall_B64E04_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668627);
            NativeMethodInfoPtr_icall_38282D94_Private_Static_Void_UInt64_byref_Matrix4x4_UInt64_Int32_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668628);
            NativeMethodInfoPtr_icall_2BF49DC_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668629);
            NativeMethodInfoPtr_icall_24C0606_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668630);
            NativeMethodInfoPtr_icall_202DB476_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668631);
            NativeMethodInfoPtr_icall_637BAD3B_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668632);
            NativeMethodInfoPtr_icall_3B012C86_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_UInt64_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668633);
            NativeMethodInfoPtr_icall_9C583C30_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_UInt64_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668634);
            NativeMethodInfoPtr_icall_2A869EA0_Private_Static_Void_UInt64_UInt64_Int32_UInt64_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668635);
            NativeMethodInfoPtr_icall_7B38D160_Private_Static_Void_UInt64_byref_RectInt_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668636);
            NativeMethodInfoPtr_icall_6DB8D947_Private_Static_Void_UInt64_Int32_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668637);
            NativeMethodInfoPtr_icall_B0C90518_Private_Static_Void_UInt64_Int32_UInt64_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668638);
            NativeMethodInfoPtr_icall_9AB103B3_Private_Static_Void_UInt64_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668639);
            NativeMethodInfoPtr_icall_A65D6872_Private_Static_Void_UInt64_UInt64_UInt64_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668640);
            NativeMethodInfoPtr_icall_84F94B30_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668641);
            NativeMethodInfoPtr_icall_BC5B730_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_byref_RenderTargetIdentifier_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668642);
            NativeMethodInfoPtr_icall_B9D9330_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668643);
            // Token 100668644 for the longest-named field. Its assignment has the same form as
            // every other: the stored class pointer plus one token.
            NativeMethodInfoPtr_icall_5D9DA010_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_Int32_Int32_byref_RenderTargetIdentifier_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668644);
            NativeMethodInfoPtr_icall_C0A01075_Private_Static_Void_UInt64_UInt64_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668645);
            NativeMethodInfoPtr_icall_E29330A5_Private_Static_Void_UInt64_UInt64_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668646);
            NativeMethodInfoPtr_icall_70D0DCD5_Private_Static_Void_UInt64_UInt64_byref_RenderTargetIdentifier_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668647);
            NativeMethodInfoPtr_icall_17066145_Private_Static_Void_UInt64_UInt64_byref_RenderTargetIdentifier_UInt64_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668648);
            NativeMethodInfoPtr_icall_3D473FD_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668649);
            NativeMethodInfoPtr_icall_6C64E9CD_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668650);
            NativeMethodInfoPtr_icall_C960539D_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668651);
            NativeMethodInfoPtr_icall_F6BBAD2D_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668652);
            NativeMethodInfoPtr_icall_9A3454DD_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668653);
            NativeMethodInfoPtr_icall_298A6AAD_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_byref_Vector2_byref_Vector2_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668654);
            NativeMethodInfoPtr_icall_ECAFBEBD_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt64_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668655);
            NativeMethodInfoPtr_icall_8DABEA20_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668656);
            NativeMethodInfoPtr_icall_D202E480_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668657);
            NativeMethodInfoPtr_icall_974C761A_Private_Static_Void_UInt64_byref_ArrayRef_byref_Vector4_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668658);
            NativeMethodInfoPtr_icall_E4343028_Private_Static_Void_UInt64_byref_ArrayRef_byref_Color_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668659);
            NativeMethodInfoPtr_icall_C0F5359A_Private_Static_Void_UInt64_byref_ArrayRef_byref_Matrix4x4_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668660);
            NativeMethodInfoPtr_icall_8A53754F_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668661);
            NativeMethodInfoPtr_icall_71E845D1_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668662);
            NativeMethodInfoPtr_icall_431B6FAF_Private_Static_Void_UInt64_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668663);
            NativeMethodInfoPtr_icall_C985B24D_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668664);
            NativeMethodInfoPtr_icall_A1AB8095_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668665);
            NativeMethodInfoPtr_icall_DD7669AF_Private_Static_Void_UInt64_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668666);
            NativeMethodInfoPtr_icall_C989711_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668667);
            NativeMethodInfoPtr_icall_5829B118_Private_Static_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668668);
            NativeMethodInfoPtr_icall_85F131B2_Private_Static_Void_UInt64_Int32_byref_RenderTargetIdentifier_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668669);
            NativeMethodInfoPtr_icall_EB65EF7F_Private_Static_Void_UInt64_byref_ArrayRef_byref_RenderTargetIdentifier_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668670);
            NativeMethodInfoPtr_icall_77B0E4AB_Private_Static_Void_UInt64_Int32_byref_RenderTargetIdentifier_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668671);
            NativeMethodInfoPtr_icall_DCBA4C83_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668672);
            NativeMethodInfoPtr_icall_65957D51_Private_Static_Void_UInt64_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668673);
            NativeMethodInfoPtr_icall_8654996D_Private_Static_Void_UInt64_UInt64_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668674);
            NativeMethodInfoPtr_icall_8A4ED07F_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668675);
            NativeMethodInfoPtr_icall_DE0002AA_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668676);
            NativeMethodInfoPtr_icall_A2F28CE3_Private_Static_Void_UInt64_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668677);
            NativeMethodInfoPtr_icall_76C52056_Private_Static_Void_UInt64_byref_IntPtr_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668678);
            NativeMethodInfoPtr_icall_DDD66303_Private_Static_Void_UInt64_byref_IntPtr_Int32_byref_IntPtr_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668679);
            NativeMethodInfoPtr_icall_E8FA9784_Private_Static_Void_UInt64_byref_IntPtr_UInt32_byref_RenderTargetIdentifier_byref_RenderTargetIdentifier_UInt32_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668680);
            NativeMethodInfoPtr_icall_2E4938EB_Private_Static_Void_UInt64_byref_IntPtr_UInt64_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668681);
            NativeMethodInfoPtr_icall_DDDB3E04_Private_Static_Void_UInt64_byref_RenderTargetIdentifier_byref_IntPtr_Int32_Int32_Int32_Int32_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668682);
            // The final lookup, token 100668683. After this line every pointer field has been
            // assigned. The type initializer is complete, and calls to Register or icall_898A3523
            // may proceed.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandBufferICallExport>.NativeClassPtr, 100668683);
        }

        /// <summary>
        /// These attributes hold cached scan results for Il2CppInterop tooling and do not change
        /// what the method body does. CallerCount(1) records one caller, and the Ref range from
        /// 925582 to 925583 spans one entry, which matches that count. The Xref range from 923892
        /// to 925582 spans 1690 entries.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 925582, RefRangeEnd = 925583, XrefRangeStart = 923892, XrefRangeEnd = 925582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            // Receives the native exception pointer from the invoke. RaiseExceptionIfNecessary
            // treats zero as no exception, so this local is what carries a native failure back to
            // managed code.
            IntPtr intPtr = default(IntPtr);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
            // parameter in declaration order. Both parameters are reference types, so each slot
            // holds the object pointer itself. The first slot gets the host's native pointer
            // through an explicit cast to Il2CppObjectBase, so host must be such a wrapper or the
            // cast throws before any native call. The second slot, at ptr plus 1 × sizeof(IntPtr)
            // bytes (8 on a 64-bit process), gets a newly made native string. The offset
            // arithmetic is checked. The stack buffer only needs to live for this call.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)sizeof(IntPtr))) =
                IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Invokes the native static method. The zero instance pointer marks a static call, the
            // argument array is passed as void**, and a native exception comes back through intPtr
            // instead of unwinding into managed code. The returned object pointer intPtr2 is not
            // read, because Register returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0,
                (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failure inside the native Register reaches the caller as an ordinary exception. When
            // the pointer is zero, it returns and Register completes normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same cached-scan attributes as on Register. Here CallerCount is 0 and the Ref range from
        /// 0 to 0 is empty, which matches that count. The Xref range from 927933 to 927944 spans 11
        /// entries. None of these values affect the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 927933, XrefRangeEnd = 927944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong icall_898A3523() {
            // Holds the native exception pointer, if any, written by the invoke below. It starts
            // at zero, so a normal return leaves nothing for the check to raise.
            IntPtr intPtr = default(IntPtr);
            // The native method takes no parameters, so the argument array is null, and the
            // instance is zero because the call is static. For a ulong return the runtime hands
            // back a boxed object. intPtr2 therefore points at a native boxed value, not at the
            // number itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (IntPtr)0, (void**)null,
                out intPtr);
            // This check must come before the unbox. When the native method throws, intPtr2 does
            // not hold a boxed result, so raising first keeps the next line from reading through
            // it.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value's bytes inside the box, just past
            // the object header. Reading 8 bytes there as ulong yields the result. For example, a
            // native return of 42 comes back boxed, the unbox skips the header, and 42 is read and
            // returned.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists; the base class stores it. Because the
        /// class is abstract, this constructor runs only as part of building a derived wrapper. It
        /// neither creates nor initializes a native object.
        /// </summary>
        public CommandBufferICallExport(IntPtr pointer) : base(pointer) {
        }
    }
}
