/*
 * Wraps a native IL2CPP class so that managed code can reach it through Il2CppInterop. The static
 * constructor first finds the native class by assembly, namespace and class name. It stores that
 * pointer where the interop runtime looks up this wrapper type, runs the class's native static
 * initialization, and then resolves a fixed set of method handles by metadata token into static
 * fields. Register converts its two arguments to native form, invokes the resolved static method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. All shared
 * state lives in these static pointers, which are written once during type initialization and only
 * read afterwards.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using global::Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::UnityEngine;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppXD.DaltaBex.XMonoRuntime;
#pragma warning disable CS0109

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Being abstract, the class is never constructed directly. Deriving from Il2CppSystem.Object
    /// makes its instances wrappers over native object pointers, handled like any other interop
    /// object.
    /// </summary>
    public abstract class LightICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native Register method, which Register below passes as the method argument
        /// to il2cpp_runtime_invoke. As a static readonly field it can be assigned only in the
        /// static constructor, so its value is fixed once type initialization finishes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Each field from here to the end of the list holds one native method handle. Each is
        /// assigned exactly once in the static constructor, in declaration order, from consecutive
        /// metadata tokens. The pairing between a field and its token exists only in those
        /// assignment lines: reordering these declarations changes nothing, but reordering or
        /// editing the assignments does.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_42FE9F3E_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_42FEA0B2_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FEEDFEE_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FEEE162_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D83815AC_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D8381720_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_byref_Color_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_82D0D342_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_82D0D4B6_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F7F32107_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F7F3227B_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_EEA4F1EC_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_EEA4F360_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_13B9CA94_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_13B9CC08_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9B98069B_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9B98080F_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D2BF62E_Private_Static_Vector4_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D2BF7A2_Private_Static_Void_UInt64_byref_Vector4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4299B04E_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4299B1C2_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CBD64F6E_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CBD650E2_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B6AA3BAA_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B6AA3D1E_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_56047F71_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_560480E5_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9F4ED7AB_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9F4ED91F_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5458416B_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_545842DF_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9DC22D5E_Private_Static_Matrix4x4_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9DC22ED2_Private_Static_Void_UInt64_byref_Matrix4x4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DF058822_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DF058996_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B7931A03_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B7931B77_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5736F4A2_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5736F616_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E45FDD7A_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E45FDEEE_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_92FDBE0C_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_92FDBF80_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1A993AB2_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1A993C26_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_10D9E05D_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_10D9E1D1_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// Like every handle here, this is only a method pointer returned by the token lookup.
        /// Nothing in this file checks the types spelled in its name, so any code that invokes
        /// through it must lay out the argument buffer to match the native method itself.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_224D93EC_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_224D9560_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3F7F71B6_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3F7F732A_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_42C11415_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_42C11589_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_90A9DF0A_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_90A9E07E_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5C1F2215_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DC161931_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B0CAFBE_Private_Static_Void_UInt64_Int32_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_642E1CE5_Private_Static_Void_UInt64_Int32_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A4DC8678_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_561247EF_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F30E4694_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5A980771_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4C8C2EF8_Private_Static_UnityArrayRef_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_803A5123_Private_Static_UnityArrayRef_Int32_Int32_0;
        /// <summary>
        /// The runtime runs this constructor once, before the first access to any static member and
        /// before any instance is created, so Register always sees resolved handles. If any call in
        /// here throws, type initialization fails and every later use of the type throws
        /// TypeInitializationException.
        /// </summary>
        static LightICallExport()
        {
            // Finds the native class from the assembly file name, namespace and class name given
            // here, then publishes the pointer in Il2CppClassPointerStore, where Il2CppInterop
            // reads it whenever it needs the native class for this wrapper type. The native
            // namespace string lacks the Il2Cpp prefix of this C# namespace. Renaming the C#
            // namespace therefore leaves the lookup unchanged, while editing these strings changes
            // which class is found.
            Il2CppClassPointerStore<LightICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "LightICallExport");
	// Runs the native class's own static initialization before any of its methods can be invoked
	// through the handles resolved below. It must come after the store above, because it takes the
	// stored class pointer as its argument.
	Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr);
            // Every lookup takes the class pointer stored above and one metadata token. The tokens
            // are consecutive: Register gets 100669778 here and each line adds one, so the next
            // line gets 100669779. Inserting a line or shifting a token would bind a field to a
            // different native method, and invoking through it would pass an argument buffer laid
            // out for one signature to a method expecting another.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669778);
            NativeMethodInfoPtr_icall_B051BC6B_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669779);
            NativeMethodInfoPtr_icall_B051BDDF_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669780);
            NativeMethodInfoPtr_icall_42FE9F3E_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669781);
            NativeMethodInfoPtr_icall_42FEA0B2_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669782);
            NativeMethodInfoPtr_icall_FEEDFEE_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669783);
            NativeMethodInfoPtr_icall_FEEE162_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669784);
            NativeMethodInfoPtr_icall_D83815AC_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669785);
            NativeMethodInfoPtr_icall_D8381720_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669786);
            NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669787);
            NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669788);
            NativeMethodInfoPtr_icall_82D0D342_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669789);
            NativeMethodInfoPtr_icall_82D0D4B6_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669790);
            NativeMethodInfoPtr_icall_F7F32107_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669791);
            NativeMethodInfoPtr_icall_F7F3227B_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669792);
            NativeMethodInfoPtr_icall_EEA4F1EC_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669793);
            NativeMethodInfoPtr_icall_EEA4F360_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669794);
            NativeMethodInfoPtr_icall_13B9CA94_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669795);
            NativeMethodInfoPtr_icall_13B9CC08_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669796);
            NativeMethodInfoPtr_icall_9B98069B_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669797);
            NativeMethodInfoPtr_icall_9B98080F_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669798);
            NativeMethodInfoPtr_icall_D2BF62E_Private_Static_Vector4_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669799);
            NativeMethodInfoPtr_icall_D2BF7A2_Private_Static_Void_UInt64_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669800);
            NativeMethodInfoPtr_icall_4299B04E_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669801);
            NativeMethodInfoPtr_icall_4299B1C2_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669802);
            NativeMethodInfoPtr_icall_CBD64F6E_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669803);
            NativeMethodInfoPtr_icall_CBD650E2_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669804);
            NativeMethodInfoPtr_icall_B6AA3BAA_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669805);
            NativeMethodInfoPtr_icall_B6AA3D1E_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669806);
            NativeMethodInfoPtr_icall_56047F71_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669807);
            NativeMethodInfoPtr_icall_560480E5_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669808);
            NativeMethodInfoPtr_icall_9F4ED7AB_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669809);
            NativeMethodInfoPtr_icall_9F4ED91F_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669810);
            NativeMethodInfoPtr_icall_5458416B_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669811);
            NativeMethodInfoPtr_icall_545842DF_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669812);
            // The same step of one token per line continues here: this is the 36th lookup and gets
            // 100669813, which is 35 above the Register token of 100669778.
            NativeMethodInfoPtr_icall_9DC22D5E_Private_Static_Matrix4x4_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669813);
            NativeMethodInfoPtr_icall_9DC22ED2_Private_Static_Void_UInt64_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669814);
            NativeMethodInfoPtr_icall_DF058822_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669815);
            NativeMethodInfoPtr_icall_DF058996_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669816);
            NativeMethodInfoPtr_icall_B7931A03_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669817);
            NativeMethodInfoPtr_icall_B7931B77_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669818);
            NativeMethodInfoPtr_icall_5736F4A2_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669819);
            NativeMethodInfoPtr_icall_5736F616_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669820);
            NativeMethodInfoPtr_icall_E45FDD7A_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669821);
            NativeMethodInfoPtr_icall_E45FDEEE_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669822);
            NativeMethodInfoPtr_icall_92FDBE0C_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669823);
            NativeMethodInfoPtr_icall_92FDBF80_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669824);
            NativeMethodInfoPtr_icall_1A993AB2_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669825);
            NativeMethodInfoPtr_icall_1A993C26_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669826);
            NativeMethodInfoPtr_icall_10D9E05D_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669827);
            NativeMethodInfoPtr_icall_10D9E1D1_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669828);
            NativeMethodInfoPtr_icall_224D93EC_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669829);
            NativeMethodInfoPtr_icall_224D9560_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669830);
            NativeMethodInfoPtr_icall_3F7F71B6_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669831);
            NativeMethodInfoPtr_icall_3F7F732A_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669832);
            NativeMethodInfoPtr_icall_42C11415_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669833);
            NativeMethodInfoPtr_icall_42C11589_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669834);
            NativeMethodInfoPtr_icall_90A9DF0A_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669835);
            NativeMethodInfoPtr_icall_90A9E07E_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669836);
            NativeMethodInfoPtr_icall_5C1F2215_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669837);
            NativeMethodInfoPtr_icall_8C668CE7_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669838);
            NativeMethodInfoPtr_icall_DC161931_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669839);
            NativeMethodInfoPtr_icall_B0CAFBE_Private_Static_Void_UInt64_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669840);
            NativeMethodInfoPtr_icall_642E1CE5_Private_Static_Void_UInt64_Int32_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669841);
            NativeMethodInfoPtr_icall_A4DC8678_Private_Static_Void_UInt64_Int32_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669842);
            NativeMethodInfoPtr_icall_561247EF_Private_Static_Void_UInt64_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669843);
            NativeMethodInfoPtr_icall_F30E4694_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669844);
            NativeMethodInfoPtr_icall_5A980771_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669845);
            NativeMethodInfoPtr_icall_4C8C2EF8_Private_Static_UnityArrayRef_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669846);
            // Last lookup, with token 100669847. Counting from the Register lookup at 100669778,
            // the lookups span 70 tokens, one for each static field declared above, so every
            // handle field is assigned before the constructor returns.
            NativeMethodInfoPtr_icall_803A5123_Private_Static_UnityArrayRef_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightICallExport>.NativeClassPtr, 100669847);
}
        /// <summary>
        /// CallerCount and CachedScanResults are Il2CppInterop attributes that record
        /// cross-reference data about this method. The method body never reads them, so they have
        /// no effect on how Register runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 950013, RefRangeEnd = 950014, XrefRangeStart = 949369, XrefRangeEnd = 950013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception pointer that il2cpp_runtime_invoke writes through its
            // out parameter. A non-zero value after the call means the native method threw.
            System.IntPtr exc = default(System.IntPtr);
            // Stack buffer of two pointer-sized argument slots. Slot 0 gets the native object
            // pointer for host, and slot 1 gets a native string built from assemblyName.
            // il2cpp_runtime_invoke reads the arguments from this array by position, so the order
            // of the two writes must match the native method's parameter order. The stack memory
            // is released when Register returns, which is after the invoke has finished.
            System.IntPtr* param = stackalloc System.IntPtr[2];
            *param = IL2CPP.Il2CppObjectBaseToPtr(host);
            *(param + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The handle selects which native method runs. The instance argument is zero because
            // the target is static, and the slot array is cast to void** because the native invoke
            // API takes that form.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, default(System.IntPtr), (void**)param, out exc);
            // Turns a non-zero native exception pointer into a managed exception and throws it, so
            // a failure inside the native method reaches the caller of Register rather than being
            // lost. With a zero pointer it returns and Register completes normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Hands an existing native object pointer to the Il2CppSystem.Object base so that the
        /// wrapper refers to that object. Because this class is abstract, this constructor can only
        /// run as part of constructing a derived type.
        /// </summary>
        public LightICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
