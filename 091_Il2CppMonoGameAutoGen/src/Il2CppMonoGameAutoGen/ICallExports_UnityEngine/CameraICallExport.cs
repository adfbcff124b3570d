/*
 * Lets managed code call static methods of a native IL2CPP class found in Unity2Mono.dll, going
 * through the IL2CPP runtime's invoke entry point. The static constructor first resolves that
 * class and runs its native static initialisation. It then resolves one method-info pointer per
 * field by metadata token, and C# runs it before any wrapper method executes, so each wrapper
 * reads an already-filled pointer. A wrapper packs its arguments into a pointer array and invokes
 * with no instance. It then turns a reported native exception into a managed throw and, when a
 * value comes back, unboxes it and copies the value out.
 */
using Il2CppMonoGame.Core;
using Il2CppXD.DaltaBex.XMonoRuntime;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Managed proxy for the native class. Because it derives from Il2CppSystem.Object, an instance
    /// is only a handle around a native object pointer. All real work is done by the static
    /// members, and none of them touches an instance. The type is abstract, so the pointer
    /// constructor at the end can be reached only through a derived proxy type, never by
    /// constructing this one directly.
    /// </summary>
    public abstract class CameraICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer for the native Register method. This field and every field below are
        /// static readonly, so each is written exactly once, in the static constructor, and keeps
        /// that value for the rest of the process. Before that constructor runs, a field reads as
        /// 0, which is why the constructor has to assign every one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Pointer for the parameterless call that icall_E09EEEA wraps. That wrapper reads the
        /// result through a ulong pointer, so the native method behind this token has to return a
        /// 64-bit unsigned value. If it returned something narrower, the 8-byte read would take
        /// bytes beyond the boxed value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_E09EEEA_Private_Static_UInt64_0;
        /// <summary>
        /// Pointer read by icall_69DC34A6, which has the same no-argument, ulong-result shape as
        /// the field above. The two differ only in the token each is resolved from. Swapping their
        /// tokens in the static constructor would therefore silently swap which native method each
        /// wrapper calls, with no error at runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_69DC34A6_Private_Static_UInt64_0;
        /// <summary>
        /// Pointer read by icall_140726BD. Its wrapper reads the boxed result as a 4-byte int, so
        /// the native return type and the managed read must agree on width. An int box read through
        /// a ulong pointer would pull in 4 further bytes that are not part of the value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_140726BD_Private_Static_Int32_0;
        /// <summary>
        /// Pointer read by icall_858373E, the only shown wrapper whose result is a struct,
        /// UnityArrayRef, rather than a primitive. The unbox step copies the whole struct out, so
        /// the managed struct's size and field layout must match what the native method returns,
        /// byte for byte.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_858373E_Private_Static_UnityArrayRef_0;
        /// <summary>
        /// From here on, most names carry a UInt64 first argument, and many sit in adjacent pairs.
        /// In each pair, one name ends in a return type and UInt64, and the next ends in Void,
        /// UInt64 and that same type. A wrapper for any of them must put a pointer to the 8-byte
        /// argument in its args slot, because il2cpp_runtime_invoke takes value-type arguments by
        /// address, not by value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_EAA9DA5B_Private_Static_Single_UInt64_0;
        /// <summary>
        /// Setter-shaped counterpart of the field above. With Void in the name, a wrapper would
        /// discard the invoke result and only check the exception slot, as Register does. Its args
        /// array would need two slots: the address of the UInt64 first, then the address of the
        /// Single, in that order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_EAA9DBCF_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_94DFC246_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_94DFC3BA_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_B04C40C9_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B04C423D_Private_Static_Void_UInt64_Single_0;
        /// <summary>
        /// Int32 results and arguments follow the same rules as the Single ones above, with a
        /// 4-byte value. A wrapper reading this field's result must dereference the unboxed pointer
        /// as int, exactly as icall_140726BD does. The paired setter below takes the address of an
        /// int in its second slot.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_D6E3F44E_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_D6E3F5C2_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_F07E38FC_Private_Static_Int32_UInt64_0;
        /// <summary>
        /// A Boolean result is boxed as System.Boolean, which occupies a single byte, so a wrapper
        /// would read it through a bool pointer. Reading through an int pointer instead would take
        /// three further bytes that are not part of the value and could turn false into a non-zero
        /// int.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_434E1A9E_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_434E1C12_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_E9947A50_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_E9947BC4_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_A24F60B3_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_A24F6227_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_8FBC7BEB_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_8FBC7D5F_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_D02F3902_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_D02F3A76_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_F19F5821_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_F19F5995_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_DEC592D3_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_DEC59447_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_A94B61CA_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_A94B633E_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// First entry whose value type is a Vector3 struct. A wrapper for it would unbox and copy
        /// the struct the same way icall_858373E copies a UnityArrayRef. For that copy to be
        /// correct, the managed struct must have the same size and field order as the native one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_1D710608_Private_Static_Vector3_UInt64_0;
        /// <summary>
        /// Where a name contains byref, that parameter's slot holds the address of the caller's
        /// variable, so native code reads, and may write, the caller's storage in place. The
        /// variable must not move while the invoke runs. A local on the stack does not move, which
        /// is why stack locals suit these slots.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_1D71077C_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_icall_CED2EC9C_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_CED2EE10_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_E4B549_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_E4B6BD_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_D7DB74CE_Private_Static_Vector3_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B7931A03_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B7931B77_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_C8CE9559_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_C8CE96CD_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_13A6E26B_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_13A6E3DF_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_71C59CB0_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_71C59E24_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// Entry whose argument and result are both 64-bit values. A wrapper would pass the address
        /// of its ulong argument in the single args slot and read the result back through a ulong
        /// pointer, like icall_E09EEEA does. The setter-shaped field after it needs two 8-byte
        /// slots.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_BC937D2D_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_BC937EA1_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Entry pairing a UnityArrayRef result with a UInt64 argument. The setter-shaped name
        /// below says ArrayRef rather than UnityArrayRef. A wrapper's argument type must therefore
        /// be taken from the native signature itself, since a mismatched struct type would hand
        /// native code a differently laid-out value.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_9FF22EAC_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_9FF23020_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_19198162_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_191982D6_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_E7349DF_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_E734B53_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_ABD23EE7_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_ABD2405B_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_20A21D0_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_20A2344_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_21285376_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_212854EA_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_B8B3BFFD_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B8B3C171_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_B89669F7_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B8966B6B_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_30FD95B5_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_30FD9729_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// Matrix and colour entries start here. They are larger value types, so the unbox-and-copy
        /// step moves more bytes, but the pattern is unchanged. The wrapper dereferences the
        /// unboxed pointer as the exact managed struct type and passes the byref setter argument as
        /// the address of a local.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_B185788E_Private_Static_Matrix4x4_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B1857A02_Private_Static_Void_UInt64_byref_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_icall_57F5AACA_Private_Static_Color_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_57F5AC3E_Private_Static_Void_UInt64_byref_Color_0;
        private static readonly nint NativeMethodInfoPtr_icall_C902C8EB_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_C902CA5F_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_A5E8E24C_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_A5E8E3C0_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_4D277475_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_4D2775E9_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_955DB44E_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_955DB5C2_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_CD66B0CC_Private_Static_Vector2_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_CD66B240_Private_Static_Void_UInt64_byref_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_icall_2610839B_Private_Static_Vector2_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_2610850F_Private_Static_Void_UInt64_byref_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_icall_3FC69374_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_3FC694E8_Private_Static_Void_UInt64_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_199F7C39_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_199F7DAD_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// Rect result and byref-Rect setter pair. As with every struct here, the getter side
        /// copies the struct out of the box, so later native changes do not show in the copy. The
        /// setter side passes an address, so native code reads the caller's Rect directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_F47EA3D5_Private_Static_Rect_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_F47EA549_Private_Static_Void_UInt64_byref_Rect_0;
        private static readonly nint NativeMethodInfoPtr_icall_18BF8835_Private_Static_Rect_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_18BF89A9_Private_Static_Void_UInt64_byref_Rect_0;
        private static readonly nint NativeMethodInfoPtr_icall_C1082F91_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_4A679052_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_F424E40B_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_F20EF00C_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_DB939AF5_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_DB939C69_Private_Static_Void_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_9CB93F2A_Private_Static_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_5BBFE56E_Private_Static_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_5BBFE6E2_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_40E8660C_Private_Static_Matrix4x4_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_834BDDCC_Private_Static_Matrix4x4_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_834BDF40_Private_Static_Void_UInt64_byref_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_icall_A3769D61_Private_Static_Matrix4x4_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_A3769ED5_Private_Static_Void_UInt64_byref_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_icall_B85A8CF7_Private_Static_Matrix4x4_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B85A8E6B_Private_Static_Void_UInt64_byref_Matrix4x4_0;
        private static readonly nint NativeMethodInfoPtr_icall_1D7152_Private_Static_Boolean_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_1D72C6_Private_Static_Void_UInt64_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_icall_991E663D_Private_Static_Matrix4x4_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B17B4C73_Private_Static_Scene_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_B17B4DE7_Private_Static_Void_UInt64_byref_Scene_0;
        /// <summary>
        /// Entries named Void with only a UInt64 argument need a one-slot args array and no
        /// unboxing. The only outcome such a wrapper can observe is the exception pointer, which
        /// RaiseExceptionIfNecessary turns into a managed throw when it is non-zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_EDA568CE_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_A1F344AF_Private_Static_Void_UInt64_0;
        /// <summary>
        /// By its name, this entry takes five arguments: UInt64, Int32, two byref IntPtr values and
        /// a byref JobHandle. Its args array therefore needs five slots, the last three holding
        /// addresses of caller variables. It returns a JobHandle, which would be unboxed and copied
        /// like any struct.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_459377E_Private_Static_JobHandle_UInt64_Int32_byref_IntPtr_byref_IntPtr_byref_JobHandle_0;
        /// <summary>
        /// Same shape as the entry above, with an extra Int32 before the final byref JobHandle,
        /// which makes six slots. The slot order must follow the native parameter order exactly,
        /// because il2cpp_runtime_invoke matches arguments only by position, never by type or name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_8E9FBE70_Private_Static_JobHandle_UInt64_Int32_byref_IntPtr_byref_IntPtr_Int32_byref_JobHandle_0;
        private static readonly nint NativeMethodInfoPtr_icall_56AEA0A_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_85D7DD_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_F67E0150_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_F9C8C73B_Private_Static_Single_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_13ED90A9_Private_Static_Vector2_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_6C712C8C_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_519E5F97_Private_Static_Void_UInt64_0;
        /// <summary>
        /// Matrix4x4 result computed from a UInt64 and a byref Vector4. That makes two slots: the
        /// address of the ulong, then the address of the caller's Vector4, which native code reads
        /// in place.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_FE371A14_Private_Static_Matrix4x4_UInt64_byref_Vector4_0;
        /// <summary>
        /// The next four names take a byref Vector3 and an Int32 after the UInt64, which makes
        /// three slots. The group after them drops the Int32 and needs two. Each returns a Vector3
        /// that a wrapper copies out of the returned box.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_125F9081_Private_Static_Vector3_UInt64_byref_Vector3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_B1CC6187_Private_Static_Vector3_UInt64_byref_Vector3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_465457A9_Private_Static_Vector3_UInt64_byref_Vector3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_9AA151AF_Private_Static_Vector3_UInt64_byref_Vector3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_672D3248_Private_Static_Vector3_UInt64_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_icall_9B8AD8E_Private_Static_Vector3_UInt64_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_icall_9E40A3B0_Private_Static_Vector3_UInt64_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_icall_EF6EF376_Private_Static_Vector3_UInt64_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_icall_42C96CB3_Private_Static_Vector3_UInt64_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_icall_EDFB58F3_Private_Static_Vector3_UInt64_byref_Vector3_0;
        /// <summary>
        /// Ray-returning entries follow the same argument shapes as the Vector3 ones just above:
        /// with or without a trailing Int32. Only the struct type copied out of the result box
        /// differs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_2DB600EF_Private_Static_Ray_UInt64_byref_Vector3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_8283A2B6_Private_Static_Ray_UInt64_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_icall_EEC89475_Private_Static_Ray_UInt64_byref_Vector3_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_8051FBFC_Private_Static_Ray_UInt64_byref_Vector3_0;
        /// <summary>
        /// Five-parameter void entry: after the UInt64 come a byref Rect, a Single, an Int32 and a
        /// byref ArrayRef. The Single and Int32 still go in as addresses even though they are not
        /// byref, because every value-type slot is passed by pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_2F0A3294_Private_Static_Void_UInt64_byref_Rect_Single_Int32_byref_ArrayRef_0;
        /// <summary>
        /// Unlike the entries before them, these four names take no UInt64 first argument, only two
        /// Single values. A wrapper would pass two float addresses and read the result through a
        /// float pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_8D9A92D8_Private_Static_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_305EB062_Private_Static_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_43287115_Private_Static_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_icall_D21A37D5_Private_Static_Single_Single_Single_0;
        /// <summary>
        /// Int32 result from a single byref ArrayRef, with no UInt64 argument at all. That is a
        /// one-slot args array holding the address of the caller's ArrayRef, and a 4-byte read of
        /// the result.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_82AC50F3_Private_Static_Int32_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_95CF965E_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_323B1509_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_0;
        private static readonly nint NativeMethodInfoPtr_icall_11A785AF_Private_Static_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_51FA3B04_Private_Static_Void_UInt64_0;
        /// <summary>
        /// Void entry taking two UInt64 values, so two 8-byte slots in declared order. Swapping
        /// them would pass each value to the other parameter without any error from the runtime.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_2B362F07_Private_Static_Void_UInt64_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_F30E4694_Private_Static_Void_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_5A980771_Private_Static_Void_UInt64_0;
        /// <summary>
        /// These three void entries mix UInt64 and Int32 arguments: three slots here, four for the
        /// next, three for the one after. Every argument needs its own slot, in declared order.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_2DC8D912_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_icall_66A59C84_Private_Static_Void_UInt64_Int32_UInt64_Int32_0;
        private static readonly nint NativeMethodInfoPtr_icall_561247EF_Private_Static_Void_UInt64_Int32_UInt64_0;
        /// <summary>
        /// Last pointer, resolved from the highest token in the static constructor. It pairs a
        /// UInt64 and an Int32 argument with a UnityArrayRef result, which a wrapper would copy out
        /// the way icall_858373E does.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_4C8C2EF8_Private_Static_UnityArrayRef_UInt64_Int32_0;

        /// <summary>
        /// Runs once, before the first access to any static member, so the wrappers below always
        /// see resolved pointers. The order of its steps matters. The class pointer is stored first
        /// because every lookup below passes it in. Class initialisation runs next, so the native
        /// class's own static setup is complete before any of its methods is invoked.
        /// </summary>
        static CameraICallExport()
        {
            // Finds the native class by assembly file name, namespace and class name, and caches
            // it in the Il2CppClassPointerStore slot for this proxy type, which Il2CppInterop
            // reads whenever it needs the native class behind CameraICallExport. The lookup uses
            // exact strings, so renaming the native assembly, namespace or class breaks every
            // resolution below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "CameraICallExport");
            // Runs the native class's static initialisation if it has not run yet. Without this
            // step, a native method that relies on the class's static state could be invoked
            // before that state exists.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr);
            // Each lookup resolves a method on the cached class by its metadata token. The tokens
            // rise by one per line, from 100669209 here to 100669362 for the last field, in the
            // same order as the field declarations. A token assigned to the wrong field makes a
            // wrapper invoke a method with a different signature.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669209);
            // Token 100669210, one above Register's token, goes to the first parameterless ulong
            // call. Together with the next three assignments, these are the pointers the shown
            // wrappers read, so their tokens and the wrappers' unbox types have to stay in step.
            NativeMethodInfoPtr_icall_E09EEEA_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669210);
            NativeMethodInfoPtr_icall_69DC34A6_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669211);
            NativeMethodInfoPtr_icall_140726BD_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669212);
            NativeMethodInfoPtr_icall_858373E_Private_Static_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669213);
            NativeMethodInfoPtr_icall_EAA9DA5B_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669214);
            NativeMethodInfoPtr_icall_EAA9DBCF_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669215);
            NativeMethodInfoPtr_icall_94DFC246_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669216);
            NativeMethodInfoPtr_icall_94DFC3BA_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669217);
            NativeMethodInfoPtr_icall_B04C40C9_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669218);
            NativeMethodInfoPtr_icall_B04C423D_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669219);
            NativeMethodInfoPtr_icall_D6E3F44E_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669220);
            NativeMethodInfoPtr_icall_D6E3F5C2_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669221);
            NativeMethodInfoPtr_icall_F07E38FC_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669222);
            NativeMethodInfoPtr_icall_434E1A9E_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669223);
            NativeMethodInfoPtr_icall_434E1C12_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669224);
            NativeMethodInfoPtr_icall_E9947A50_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669225);
            NativeMethodInfoPtr_icall_E9947BC4_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669226);
            NativeMethodInfoPtr_icall_A24F60B3_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669227);
            NativeMethodInfoPtr_icall_A24F6227_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669228);
            NativeMethodInfoPtr_icall_8FBC7BEB_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669229);
            NativeMethodInfoPtr_icall_8FBC7D5F_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669230);
            NativeMethodInfoPtr_icall_D02F3902_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669231);
            NativeMethodInfoPtr_icall_D02F3A76_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669232);
            NativeMethodInfoPtr_icall_F19F5821_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669233);
            NativeMethodInfoPtr_icall_F19F5995_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669234);
            NativeMethodInfoPtr_icall_DEC592D3_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669235);
            NativeMethodInfoPtr_icall_DEC59447_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669236);
            NativeMethodInfoPtr_icall_A94B61CA_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669237);
            NativeMethodInfoPtr_icall_A94B633E_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669238);
            NativeMethodInfoPtr_icall_1D710608_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669239);
            NativeMethodInfoPtr_icall_1D71077C_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669240);
            NativeMethodInfoPtr_icall_CED2EC9C_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669241);
            NativeMethodInfoPtr_icall_CED2EE10_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669242);
            NativeMethodInfoPtr_icall_E4B549_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669243);
            NativeMethodInfoPtr_icall_E4B6BD_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669244);
            NativeMethodInfoPtr_icall_D7DB74CE_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669245);
            NativeMethodInfoPtr_icall_B7931A03_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669246);
            NativeMethodInfoPtr_icall_B7931B77_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669247);
            NativeMethodInfoPtr_icall_C8CE9559_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669248);
            NativeMethodInfoPtr_icall_C8CE96CD_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669249);
            NativeMethodInfoPtr_icall_13A6E26B_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669250);
            NativeMethodInfoPtr_icall_13A6E3DF_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669251);
            NativeMethodInfoPtr_icall_71C59CB0_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669252);
            NativeMethodInfoPtr_icall_71C59E24_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669253);
            NativeMethodInfoPtr_icall_BC937D2D_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669254);
            NativeMethodInfoPtr_icall_BC937EA1_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669255);
            NativeMethodInfoPtr_icall_9FF22EAC_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669256);
            NativeMethodInfoPtr_icall_9FF23020_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669257);
            NativeMethodInfoPtr_icall_19198162_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669258);
            NativeMethodInfoPtr_icall_191982D6_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669259);
            NativeMethodInfoPtr_icall_E7349DF_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669260);
            NativeMethodInfoPtr_icall_E734B53_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669261);
            NativeMethodInfoPtr_icall_ABD23EE7_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669262);
            NativeMethodInfoPtr_icall_ABD2405B_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669263);
            NativeMethodInfoPtr_icall_20A21D0_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669264);
            NativeMethodInfoPtr_icall_20A2344_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669265);
            NativeMethodInfoPtr_icall_21285376_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669266);
            NativeMethodInfoPtr_icall_212854EA_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669267);
            NativeMethodInfoPtr_icall_B8B3BFFD_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669268);
            NativeMethodInfoPtr_icall_B8B3C171_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669269);
            NativeMethodInfoPtr_icall_B89669F7_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669270);
            NativeMethodInfoPtr_icall_B8966B6B_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669271);
            NativeMethodInfoPtr_icall_30FD95B5_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669272);
            NativeMethodInfoPtr_icall_30FD9729_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669273);
            NativeMethodInfoPtr_icall_B185788E_Private_Static_Matrix4x4_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669274);
            NativeMethodInfoPtr_icall_B1857A02_Private_Static_Void_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669275);
            NativeMethodInfoPtr_icall_57F5AACA_Private_Static_Color_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669276);
            NativeMethodInfoPtr_icall_57F5AC3E_Private_Static_Void_UInt64_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669277);
            NativeMethodInfoPtr_icall_C902C8EB_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669278);
            NativeMethodInfoPtr_icall_C902CA5F_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669279);
            NativeMethodInfoPtr_icall_A5E8E24C_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669280);
            NativeMethodInfoPtr_icall_A5E8E3C0_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669281);
            NativeMethodInfoPtr_icall_4D277475_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669282);
            NativeMethodInfoPtr_icall_4D2775E9_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669283);
            NativeMethodInfoPtr_icall_955DB44E_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669284);
            NativeMethodInfoPtr_icall_955DB5C2_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669285);
            NativeMethodInfoPtr_icall_CD66B0CC_Private_Static_Vector2_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669286);
            NativeMethodInfoPtr_icall_CD66B240_Private_Static_Void_UInt64_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669287);
            NativeMethodInfoPtr_icall_2610839B_Private_Static_Vector2_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669288);
            NativeMethodInfoPtr_icall_2610850F_Private_Static_Void_UInt64_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669289);
            NativeMethodInfoPtr_icall_3FC69374_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669290);
            NativeMethodInfoPtr_icall_3FC694E8_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669291);
            NativeMethodInfoPtr_icall_199F7C39_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669292);
            NativeMethodInfoPtr_icall_199F7DAD_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669293);
            NativeMethodInfoPtr_icall_F47EA3D5_Private_Static_Rect_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669294);
            NativeMethodInfoPtr_icall_F47EA549_Private_Static_Void_UInt64_byref_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669295);
            NativeMethodInfoPtr_icall_18BF8835_Private_Static_Rect_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669296);
            NativeMethodInfoPtr_icall_18BF89A9_Private_Static_Void_UInt64_byref_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669297);
            NativeMethodInfoPtr_icall_C1082F91_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669298);
            NativeMethodInfoPtr_icall_4A679052_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669299);
            NativeMethodInfoPtr_icall_F424E40B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669300);
            NativeMethodInfoPtr_icall_F20EF00C_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669301);
            NativeMethodInfoPtr_icall_DB939AF5_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669302);
            NativeMethodInfoPtr_icall_DB939C69_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669303);
            NativeMethodInfoPtr_icall_9CB93F2A_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669304);
            NativeMethodInfoPtr_icall_5BBFE56E_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669305);
            NativeMethodInfoPtr_icall_5BBFE6E2_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669306);
            NativeMethodInfoPtr_icall_40E8660C_Private_Static_Matrix4x4_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669307);
            NativeMethodInfoPtr_icall_834BDDCC_Private_Static_Matrix4x4_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669308);
            NativeMethodInfoPtr_icall_834BDF40_Private_Static_Void_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669309);
            NativeMethodInfoPtr_icall_A3769D61_Private_Static_Matrix4x4_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669310);
            NativeMethodInfoPtr_icall_A3769ED5_Private_Static_Void_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669311);
            NativeMethodInfoPtr_icall_B85A8CF7_Private_Static_Matrix4x4_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669312);
            NativeMethodInfoPtr_icall_B85A8E6B_Private_Static_Void_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669313);
            NativeMethodInfoPtr_icall_1D7152_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669314);
            NativeMethodInfoPtr_icall_1D72C6_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669315);
            NativeMethodInfoPtr_icall_991E663D_Private_Static_Matrix4x4_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669316);
            NativeMethodInfoPtr_icall_B17B4C73_Private_Static_Scene_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669317);
            NativeMethodInfoPtr_icall_B17B4DE7_Private_Static_Void_UInt64_byref_Scene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669318);
            NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669319);
            NativeMethodInfoPtr_icall_EDA568CE_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669320);
            NativeMethodInfoPtr_icall_A1F344AF_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669321);
            // The two job-handle entries are resolved from consecutive tokens like all the others.
            // Nothing here checks the signature behind a token, so a mismatch would only surface
            // when a wrapper passes the wrong number of slots.
            NativeMethodInfoPtr_icall_459377E_Private_Static_JobHandle_UInt64_Int32_byref_IntPtr_byref_IntPtr_byref_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669322);
            NativeMethodInfoPtr_icall_8E9FBE70_Private_Static_JobHandle_UInt64_Int32_byref_IntPtr_byref_IntPtr_Int32_byref_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669323);
            NativeMethodInfoPtr_icall_56AEA0A_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669324);
            NativeMethodInfoPtr_icall_85D7DD_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669325);
            NativeMethodInfoPtr_icall_F67E0150_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669326);
            NativeMethodInfoPtr_icall_F9C8C73B_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669327);
            NativeMethodInfoPtr_icall_13ED90A9_Private_Static_Vector2_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669328);
            NativeMethodInfoPtr_icall_6C712C8C_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669329);
            NativeMethodInfoPtr_icall_519E5F97_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669330);
            NativeMethodInfoPtr_icall_FE371A14_Private_Static_Matrix4x4_UInt64_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669331);
            NativeMethodInfoPtr_icall_125F9081_Private_Static_Vector3_UInt64_byref_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669332);
            NativeMethodInfoPtr_icall_B1CC6187_Private_Static_Vector3_UInt64_byref_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669333);
            NativeMethodInfoPtr_icall_465457A9_Private_Static_Vector3_UInt64_byref_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669334);
            NativeMethodInfoPtr_icall_9AA151AF_Private_Static_Vector3_UInt64_byref_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669335);
            NativeMethodInfoPtr_icall_672D3248_Private_Static_Vector3_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669336);
            NativeMethodInfoPtr_icall_9B8AD8E_Private_Static_Vector3_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669337);
            NativeMethodInfoPtr_icall_9E40A3B0_Private_Static_Vector3_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669338);
            NativeMethodInfoPtr_icall_EF6EF376_Private_Static_Vector3_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669339);
            NativeMethodInfoPtr_icall_42C96CB3_Private_Static_Vector3_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669340);
            NativeMethodInfoPtr_icall_EDFB58F3_Private_Static_Vector3_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669341);
            NativeMethodInfoPtr_icall_2DB600EF_Private_Static_Ray_UInt64_byref_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669342);
            NativeMethodInfoPtr_icall_8283A2B6_Private_Static_Ray_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669343);
            NativeMethodInfoPtr_icall_EEC89475_Private_Static_Ray_UInt64_byref_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669344);
            NativeMethodInfoPtr_icall_8051FBFC_Private_Static_Ray_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669345);
            NativeMethodInfoPtr_icall_2F0A3294_Private_Static_Void_UInt64_byref_Rect_Single_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669346);
            // The four float-only entries sit in consecutive tokens, 100669347 to 100669350. Being
            // resolved here does not call anything; a native method runs only when a wrapper
            // passes its pointer to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_icall_8D9A92D8_Private_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669347);
            NativeMethodInfoPtr_icall_305EB062_Private_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669348);
            NativeMethodInfoPtr_icall_43287115_Private_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669349);
            NativeMethodInfoPtr_icall_D21A37D5_Private_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669350);
            NativeMethodInfoPtr_icall_82AC50F3_Private_Static_Int32_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669351);
            NativeMethodInfoPtr_icall_95CF965E_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669352);
            NativeMethodInfoPtr_icall_323B1509_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669353);
            NativeMethodInfoPtr_icall_11A785AF_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669354);
            NativeMethodInfoPtr_icall_51FA3B04_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669355);
            NativeMethodInfoPtr_icall_2B362F07_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669356);
            NativeMethodInfoPtr_icall_F30E4694_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669357);
            NativeMethodInfoPtr_icall_5A980771_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669358);
            NativeMethodInfoPtr_icall_2DC8D912_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669359);
            NativeMethodInfoPtr_icall_66A59C84_Private_Static_Void_UInt64_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669360);
            NativeMethodInfoPtr_icall_561247EF_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669361);
            // Final lookup, token 100669362. Once it returns, every static readonly field holds
            // its resolved pointer, and the wrappers may be called in any order.
            NativeMethodInfoPtr_icall_4C8C2EF8_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraICallExport>.NativeClassPtr, 100669362);
        }

        /// <summary>
        /// Invokes the native static Register with a host object and an assembly name. Both
        /// arguments are reference types, so the args array holds native object pointers directly
        /// rather than addresses of values. CallerCount and CachedScanResults are scan metadata
        /// read by Il2CppInterop tooling; the method body does not use them.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 939313, RefRangeEnd = 939314, XrefRangeStart = 937895, XrefRangeEnd = 939313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Starts at 0, and il2cpp_runtime_invoke writes a native exception object pointer here
            // if the call throws. RaiseExceptionIfNecessary treats a non-zero value as a failure.
            nint exception = default;
            // Two stack slots, one per native parameter, in declared order. The runtime reads as
            // many slots as the method has parameters, so the count must match. Stack memory is
            // released on return, so no cleanup is needed.
            nint* args = stackalloc nint[2];
            // Converts the managed proxy into the raw native object pointer it wraps. The native
            // side receives the same object the proxy stands for, not a copy.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host);
            // Creates a native string with the same characters as assemblyName and places its
            // pointer in the second slot. A new native string is produced on each call.
            args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is 0 because the native method is static. The returned object
            // pointer is discarded because the method returns nothing; only the exception slot
            // carries an outcome.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (nint)0, (void**)args, out exception);
            // Throws a managed exception wrapping the native one when the exception slot is
            // non-zero, so native failures surface to the caller instead of being lost.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native parameterless method and returns its ulong result. With no parameters,
        /// null stands in for the args array. A CallerCount of 0 is scan metadata only; it does not
        /// stop managed code from calling the method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939314, XrefRangeEnd = 939322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong icall_E09EEEA()
        {
            // Exception slot for the invoke below; it stays 0 unless native code throws.
            nint exception = default;
            // The runtime returns value-type results boxed, so result points to a native object
            // holding the ulong, not to the ulong itself.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_E09EEEA_Private_Static_UInt64_0, (nint)0, (void**)null, out exception);
            // Must run before the unbox. When native code has thrown, result is not a valid box,
            // and unboxing it would read from whatever it points to.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value's data inside the box. Dereferencing it as
            // ulong* reads 8 bytes and copies them, so the caller gets a plain value that no
            // longer depends on the native object. A box holding 42 yields 42UL.
            return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same no-argument, ulong-returning shape as icall_E09EEEA, but it reads its own pointer
        /// field. Each wrapper is tied to exactly one field, so renaming or reordering fields must
        /// keep that link.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939322, XrefRangeEnd = 939330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ulong icall_69DC34A6()
        {
            nint exception = default;
            // Static invoke with no instance and no arguments; the boxed ulong comes back as a
            // native object pointer.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_69DC34A6_Private_Static_UInt64_0, (nint)0, (void**)null, out exception);
            // Surfaces a native failure before the boxed result is touched.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the 8-byte value out of the box. The box itself is left to the IL2CPP runtime
            // and is not freed here.
            return *(ulong*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native int result of a parameterless call. The only difference from the
        /// ulong wrappers is the width of the final read: 4 bytes instead of 8.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939330, XrefRangeEnd = 939334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int icall_140726BD()
        {
            nint exception = default;
            // The boxed System.Int32 comes back as an object pointer, like every value-type result
            // of il2cpp_runtime_invoke.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_140726BD_Private_Static_Int32_0, (nint)0, (void**)null, out exception);
            // Throws on native failure, so the unbox below runs only on a valid result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads exactly 4 bytes through an int pointer. Using a wider pointer type here would
            // read past the boxed value.
            return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a UnityArrayRef struct from a parameterless call. The struct is copied out of
        /// the box, so later changes on the native side do not show in the returned value.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939334, XrefRangeEnd = 939345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppMonoGame.Core.UnityArrayRef icall_858373E()
        {
            nint exception = default;
            // Struct results are boxed just like primitives, so the same unbox-and-copy step
            // applies; only the pointer type of the read changes.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_858373E_Private_Static_UnityArrayRef_0, (nint)0, (void**)null, out exception);
            // Must precede the struct copy, for the same reason as in the wrappers above.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer as UnityArrayRef* copies the whole struct by
            // value, which is why its managed layout must match the native one exactly.
            return *(global::Il2CppMonoGame.Core.UnityArrayRef*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything native. The pointer
        /// is handed to the base proxy, which is where Il2CppObjectBaseToPtr reads it back when a
        /// proxy is passed as an argument, as Register does with its host.
        /// </summary>
        public CameraICallExport(nint pointer) : base(pointer) { }
    }
}
