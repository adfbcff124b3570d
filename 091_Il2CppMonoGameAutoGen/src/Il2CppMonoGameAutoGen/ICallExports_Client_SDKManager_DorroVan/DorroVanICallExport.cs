/*
 * Binds a managed proxy type to a native IL2CPP class and forwards calls to that class's static
 * methods through the IL2CPP runtime. The static constructor resolves the native class by
 * assembly, namespace and type name, runs the class's static initialization, and then resolves 81
 * method handles from consecutive metadata tokens into read-only fields. Each public wrapper packs
 * its arguments into a native pointer array and calls il2cpp_runtime_invoke with a zero instance.
 * It turns any reported native exception into a thrown managed one and, for value results, unboxes
 * and copies the returned struct or integer. Every wrapper depends on the static constructor
 * having finished, and C# runs a static constructor before any static member of its type is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppXD.DaltaBex.XMonoRuntime;
using Il2CppMonoGame.Core;

namespace Il2CppMonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan
{
    /// <summary>
    /// Abstract proxy over the native class. Every call path shown is static, so callers never need
    /// an instance. C# only lets a derived class run the pointer constructor at the bottom.
    /// </summary>
    public abstract class DorroVanICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for the public Register entry point. It is set once in the static
        /// constructor from token 100675002, and Register passes it as the first argument to
        /// il2cpp_runtime_invoke. A zero here would mean the lookup found nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// The handles are resolved in declaration order, one token per field. This field gets
        /// 100675003, the next gets 100675004, and so on up to 100675082 for the last field, 81
        /// handles in all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_7354DB1F_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7354DC93_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// First of 22 consecutive handles, on lines up to icall_92B5BAA3, all with tokens
        /// 100675005 through 100675026 (100675005 + 21). Each names a parameterless target
        /// returning UnityArrayRef. Each has a wrapper below that passes no arguments and unboxes a
        /// UnityArrayRef.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_61828B3B_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_720F2DA8_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3B95911B_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_57F1FDBB_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_57A48728_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AE2D4FFC_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9C6A1C69_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7362D059_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A1632C69_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_86D5B6_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_802F763C_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_507A6C19_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7D7013AC_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B6B05C60_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_235B75C1_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F8FD4989_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CE92C438_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_74D9B865_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2D86FEFF_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B70A1D73_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DA0BBFE2_Private_Static_UnityArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_92B5BAA3_Private_Static_UnityArrayRef_0;
        /// <summary>
        /// Parameterless target with token 100675027. Its wrapper, icall_FE83F966, unboxes the
        /// result as a ulong rather than as a UnityArrayRef, so the struct pattern of the 22
        /// handles above does not apply to it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FA354A57_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FA354BCB_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_10B9EDFC_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_10B9EF70_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_59024D50_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_627C1ECC_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_14B18F0E_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CDAFE0BC_Private_Static_Void_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A5BCBC09_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_368B9D5C_Private_Static_Void_UInt64_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_70E03ED_Private_Static_Void_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AACC3432_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_66E38B5C_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_50687A87_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3C62B175_Private_Static_Void_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6EBBC22_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// Unlike their neighbours, this handle and the next have no leading UInt64 in their names.
        /// Their tokens still follow the one-per-line sequence, at 100675044 and 100675045.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_E90E9C35_Private_Static_Void_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7C827317_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D07E4CF2_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D1A5A4EC_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E26C2ABC_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E26A4982_Private_Static_Int32_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5B53B72E_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_19775F97_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C526E4AD_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1A24A1E3_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_484D1EA4_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_B7170041_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_94FD914D_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7E162D5E_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_47F6C85E_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7D6BC4DA_Private_Static_Void_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D2A32CBC_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AC87B52A_Private_Static_Void_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A96F337D_Private_Static_Void_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A84BE452_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5CDA5B9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_ADEF8E5C_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A681A787_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_54A1174F_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D207F89B_Private_Static_Void_UInt64_Int64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_58BA052E_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Double_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_17C93AE_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Double_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_187C1462_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E8CF9209_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DEAA609F_Private_Static_Void_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3F80789E_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_498FB309_Private_Static_Boolean_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A63F412C_Private_Static_Void_UInt64_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2002A76B_Private_Static_Void_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_81D22A1D_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_85965842_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FDED60EF_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1666F83C_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_UInt64_Int64_byref_ArrayRef_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_0;
        /// <summary>
        /// Last handle, token 100675082. Its wrapper, icall_898A3523, is the final method before
        /// the constructor. Like icall_FE83F966, it unboxes a ulong.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        
        /// <summary>
        /// Runs once, before any static member of this type is touched. Every wrapper can therefore
        /// assume that the class pointer and all 81 handles are set. If anything in this body
        /// throws, each later access to the type throws TypeInitializationException instead.
        /// </summary>
        static DorroVanICallExport()
        {
            // Looks up the native class by assembly file name, namespace and type name, and stores
            // it in the per-type pointer store that Il2CppInterop reads for this proxy. All 81
            // method lookups below read the pointer back, so this assignment must run before them.
            Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "Unity2Mono.dll",
                "MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan",
                "DorroVanICallExport"
            );
            // Forces the native class's static initialization now, inside the managed static
            // constructor. This way, native static state is set up before any wrapper can invoke
            // one of the class's methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr);
            // Each handle comes from the class pointer plus a metadata token. Register uses
            // 100675002, and every later assignment uses the next integer, in the same order as
            // the fields are declared. Reordering a field and its assignment together keeps them
            // paired. Changing only a token number breaks that pairing.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675002
                );
            // Resolves token 100675003. The two handles in this assignment and the next differ in
            // their UInt64 return versus Void return, and in parameter count, but both come from
            // the same class pointer.
            NativeMethodInfoPtr_icall_7354DB1F_Private_Static_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675003
                );
            NativeMethodInfoPtr_icall_7354DC93_Private_Static_Void_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675004
                );
            // Resolves the first of the 22 UnityArrayRef targets. Its token, 100675005, is
            // Register's token plus 3. This run of lookups ends at 100675026 for icall_92B5BAA3.
            NativeMethodInfoPtr_icall_61828B3B_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675005
                );
            NativeMethodInfoPtr_icall_720F2DA8_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675006
                );
            NativeMethodInfoPtr_icall_3B95911B_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675007
                );
            NativeMethodInfoPtr_icall_57F1FDBB_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675008
                );
            NativeMethodInfoPtr_icall_57A48728_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675009
                );
            NativeMethodInfoPtr_icall_AE2D4FFC_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675010
                );
            NativeMethodInfoPtr_icall_9C6A1C69_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675011
                );
            NativeMethodInfoPtr_icall_7362D059_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675012
                );
            NativeMethodInfoPtr_icall_A1632C69_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675013
                );
            NativeMethodInfoPtr_icall_86D5B6_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675014
                );
            NativeMethodInfoPtr_icall_802F763C_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675015
                );
            NativeMethodInfoPtr_icall_507A6C19_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675016
                );
            NativeMethodInfoPtr_icall_7D7013AC_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675017
                );
            NativeMethodInfoPtr_icall_B6B05C60_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675018
                );
            NativeMethodInfoPtr_icall_235B75C1_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675019
                );
            NativeMethodInfoPtr_icall_F8FD4989_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675020
                );
            NativeMethodInfoPtr_icall_CE92C438_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675021
                );
            NativeMethodInfoPtr_icall_74D9B865_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675022
                );
            NativeMethodInfoPtr_icall_2D86FEFF_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675023
                );
            NativeMethodInfoPtr_icall_B70A1D73_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675024
                );
            NativeMethodInfoPtr_icall_DA0BBFE2_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675025
                );
            NativeMethodInfoPtr_icall_92B5BAA3_Private_Static_UnityArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675026
                );
            // Token 100675027 resolves the parameterless UInt64 target that icall_FE83F966
            // invokes. This is the first handle after the UnityArrayRef run.
            NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675027
                );
            NativeMethodInfoPtr_icall_FA354A57_Private_Static_UnityArrayRef_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675028
                );
            NativeMethodInfoPtr_icall_FA354BCB_Private_Static_Void_UInt64_byref_ArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675029
                );
            NativeMethodInfoPtr_icall_10B9EDFC_Private_Static_Int32_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675030
                );
            NativeMethodInfoPtr_icall_10B9EF70_Private_Static_Void_UInt64_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675031
                );
            NativeMethodInfoPtr_icall_59024D50_Private_Static_Void_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675032
                );
            NativeMethodInfoPtr_icall_627C1ECC_Private_Static_Void_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675033
                );
            NativeMethodInfoPtr_icall_14B18F0E_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675034
                );
            NativeMethodInfoPtr_icall_CDAFE0BC_Private_Static_Void_UInt64_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675035
                );
            NativeMethodInfoPtr_icall_A5BCBC09_Private_Static_Void_UInt64_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675036
                );
            NativeMethodInfoPtr_icall_368B9D5C_Private_Static_Void_UInt64_Int32_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675037
                );
            NativeMethodInfoPtr_icall_70E03ED_Private_Static_Void_UInt64_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675038
                );
            NativeMethodInfoPtr_icall_AACC3432_Private_Static_Void_UInt64_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675039
                );
            NativeMethodInfoPtr_icall_66E38B5C_Private_Static_Void_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675040
                );
            NativeMethodInfoPtr_icall_50687A87_Private_Static_Void_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675041
                );
            NativeMethodInfoPtr_icall_3C62B175_Private_Static_Void_UInt64_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675042
                );
            NativeMethodInfoPtr_icall_6EBBC22_Private_Static_Void_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675043
                );
            // Token 100675044 resolves the first of the two handles whose names start with a byref
            // ArrayRef rather than a UInt64. The lookup itself is the same as for every other
            // handle.
            NativeMethodInfoPtr_icall_E90E9C35_Private_Static_Void_byref_ArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675044
                );
            NativeMethodInfoPtr_icall_7C827317_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675045
                );
            NativeMethodInfoPtr_icall_D07E4CF2_Private_Static_Void_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675046
                );
            NativeMethodInfoPtr_icall_D1A5A4EC_Private_Static_Void_UInt64_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675047
                );
            NativeMethodInfoPtr_icall_E26C2ABC_Private_Static_Void_UInt64_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675048
                );
            NativeMethodInfoPtr_icall_E26A4982_Private_Static_Int32_UInt64_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675049
                );
            NativeMethodInfoPtr_icall_5B53B72E_Private_Static_Void_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675050
                );
            NativeMethodInfoPtr_icall_19775F97_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675051
                );
            NativeMethodInfoPtr_icall_C526E4AD_Private_Static_Void_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675052
                );
            NativeMethodInfoPtr_icall_1A24A1E3_Private_Static_Void_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675053
                );
            NativeMethodInfoPtr_icall_484D1EA4_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_byref_ArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675054
                );
            NativeMethodInfoPtr_icall_B7170041_Private_Static_Void_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675055
                );
            NativeMethodInfoPtr_icall_94FD914D_Private_Static_Void_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675056
                );
            NativeMethodInfoPtr_icall_7E162D5E_Private_Static_Void_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675057
                );
            NativeMethodInfoPtr_icall_47F6C85E_Private_Static_Void_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675058
                );
            NativeMethodInfoPtr_icall_7D6BC4DA_Private_Static_Void_UInt64_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675059
                );
            NativeMethodInfoPtr_icall_D2A32CBC_Private_Static_Void_UInt64_byref_ArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675060
                );
            NativeMethodInfoPtr_icall_AC87B52A_Private_Static_Void_UInt64_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675061
                );
            NativeMethodInfoPtr_icall_A96F337D_Private_Static_Void_UInt64_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675062
                );
            NativeMethodInfoPtr_icall_A84BE452_Private_Static_Void_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675063
                );
            NativeMethodInfoPtr_icall_5CDA5B9_Private_Static_Void_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675064
                );
            NativeMethodInfoPtr_icall_ADEF8E5C_Private_Static_Void_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675065
                );
            // Token 100675066, Register's token plus 64. This matches this field's position as the
            // 65th of the 81 handles.
            NativeMethodInfoPtr_icall_A681A787_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675066
                );
            NativeMethodInfoPtr_icall_54A1174F_Private_Static_Void_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675067
                );
            NativeMethodInfoPtr_icall_D207F89B_Private_Static_Void_UInt64_Int64_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675068
                );
            NativeMethodInfoPtr_icall_58BA052E_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Double_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675069
                );
            NativeMethodInfoPtr_icall_17C93AE_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Double_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675070
                );
            NativeMethodInfoPtr_icall_187C1462_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Int32_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675071
                );
            NativeMethodInfoPtr_icall_E8CF9209_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675072
                );
            NativeMethodInfoPtr_icall_DEAA609F_Private_Static_Void_UInt64_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675073
                );
            NativeMethodInfoPtr_icall_3F80789E_Private_Static_Void_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675074
                );
            NativeMethodInfoPtr_icall_498FB309_Private_Static_Boolean_UInt64_Int32_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675075
                );
            NativeMethodInfoPtr_icall_A63F412C_Private_Static_Void_UInt64_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675076
                );
            NativeMethodInfoPtr_icall_2002A76B_Private_Static_Void_UInt64_Int32_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675077
                );
            NativeMethodInfoPtr_icall_81D22A1D_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675078
                );
            NativeMethodInfoPtr_icall_85965842_Private_Static_Void_UInt64_byref_ArrayRef_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675079
                );
            NativeMethodInfoPtr_icall_FDED60EF_Private_Static_Void_UInt64_byref_ArrayRef_UInt64_UInt64_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675080
                );
            // Token 100675081 resolves the handle whose name lists the most parameters, eleven.
            // The lookup takes only the token, so the length of a signature makes no difference
            // here.
            NativeMethodInfoPtr_icall_1666F83C_Private_Static_Void_UInt64_UInt64_byref_ArrayRef_UInt64_Int64_byref_ArrayRef_UInt64_byref_ArrayRef_UInt64_UInt64_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675081
                );
            // Final lookup, token 100675082, which is 100675002 + 80. This confirms one token per
            // handle across all 81 fields, from Register to icall_898A3523.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = 
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DorroVanICallExport>.NativeClassPtr,
                    100675082
                );
        }
        
        /// <summary>
        /// Cached cross-reference scan data for Register. The ref range, 993461 to 993462, is one
        /// entry wide, which agrees with CallerCount(1). The xref range, 992713 to 993461, spans
        /// 748 entries, far wider than the six entries of each parameterless wrapper below.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 993461, RefRangeEnd = 993462, XrefRangeStart = 992713, XrefRangeEnd = 993461)]
        [CallerCount(1)]
        public static unsafe void Register(IDotnetHost host, string assemblyName)
        {
            // Receives a pointer to any native exception thrown during the call. A non-zero value
            // after the invoke means the call failed.
            var __method_call_exception = IntPtr.Zero;
            // Two argument slots on the stack, one per parameter, in the native method's parameter
            // order. Because the array is stack memory, nothing needs freeing, and it lasts only
            // until Register returns.
            IntPtr* __args = stackalloc IntPtr[2];
            // Slot 0 gets the native object behind the managed host proxy rather than the proxy
            // itself, because the runtime call takes raw IL2CPP object pointers.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // Slot 1 gets a new IL2CPP string built from assemblyName. The native method receives
            // a runtime string object, and it must sit second to match the parameter order.
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the target is static. The argument
            // array is passed as void** because that is the runtime's calling form.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failure
            // inside the native Register reaches the caller instead of passing silently. On
            // success, execution simply continues.
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
        }
        
        /// <summary>
        /// The ref range is empty (0 to 0), matching CallerCount(0). The xref range, 993485 to
        /// 993491, is six entries wide. Each following parameterless wrapper's range starts where
        /// the previous one ended.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993485, XrefRangeEnd = 993491)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_61828B3B()
        {
            var __method_call_exception = IntPtr.Zero;
            // A null argument array is valid here because the target takes no parameters, so the
            // runtime has no slots to read.
            IntPtr* __args = null;
            // The runtime hands back a value-type result boxed in a native object, so the pointer
            // returned here is an object reference, not the struct itself.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_61828B3B_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            // Must run before the unbox. If the call threw, the result carries no value, and
            // unboxing it would read from an object that does not exist.
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            // il2cpp_object_unbox returns a pointer to the struct data inside the box.
            // Dereferencing it copies the UnityArrayRef into the return value, so the caller holds
            // its own copy rather than a view of the box. This requires the managed UnityArrayRef
            // layout to match the native layout field for field.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993491 to 993497, again six entries wide, starting exactly where
        /// icall_61828B3B's range ended.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993491, XrefRangeEnd = 993497)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_720F2DA8()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // Only the handle differs between this wrapper and the one above. Using the wrong
            // handle field would call a different native method with no compile-time error,
            // because every handle is just an IntPtr.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_720F2DA8_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993497 to 993503. The pattern is one start value per wrapper, spaced six
        /// apart, so the third wrapper begins at 993485 + 2 × 6.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993497, XrefRangeEnd = 993503)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_3B95911B()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // The field name marks the native target as Private, yet this wrapper is public. The
            // call reaches the target through the method handle, so the C# access level of the
            // wrapper decides who can invoke it.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_3B95911B_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993503 to 993509. The empty ref range and CallerCount(0) repeat the same
        /// record as for the other parameterless wrappers.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993503, XrefRangeEnd = 993509)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_57F1FDBB()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_57F1FDBB_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            // If the native method threw, this throws before the return statement, so no partially
            // read UnityArrayRef ever reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993509 to 993515, the fifth six-entry block after 993485.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993509, XrefRangeEnd = 993515)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_57A48728()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // A null instance and a null argument array together describe a static call with no
            // parameters. Passing a real object as the instance would not match the static target.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_57A48728_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993515 to 993521.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993515, XrefRangeEnd = 993521)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_AE2D4FFC()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_AE2D4FFC_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            // The unbox result points inside a native object, and the dereference copies from it
            // right away, so the returned struct does not depend on that object living on after
            // this line.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993521 to 993527, the seventh block. Its end, 993527, is where
        /// icall_7362D059's range starts.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993521, XrefRangeEnd = 993527)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_9C6A1C69()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // The handle was set by the static constructor from token 100675011, the seventh
            // UnityArrayRef lookup.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_9C6A1C69_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993527 to 993533.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993527, XrefRangeEnd = 993533)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_7362D059()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_7362D059_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            // Runs even when the call succeeded. With a zero exception pointer it does nothing, so
            // the happy path pays only for the check.
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993533 to 993539.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993533, XrefRangeEnd = 993539)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_A1632C69()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // This handle came from token 100675013. The lookup order in the static constructor
            // and the method order in this class line up one to one for the UnityArrayRef group.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_A1632C69_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993539 to 993545, the tenth block. This wrapper's name is shorter than the
        /// others, but the code is identical apart from the handle field.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993539, XrefRangeEnd = 993545)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_86D5B6()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_86D5B6_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            // The cast to UnityArrayRef* assumes that the boxed value is exactly that struct. A
            // target returning another value type would be misread here without any runtime check.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993545 to 993551.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993545, XrefRangeEnd = 993551)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_802F763C()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // A zero instance for a static call is required. The runtime takes the class from the
            // method handle, not from the instance.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_802F763C_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993551 to 993557, the twelfth block: 993485 + 11 × 6 = 993551.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993551, XrefRangeEnd = 993557)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_507A6C19()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_507A6C19_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            // The return copies the struct by value, so changes the caller makes to it do not
            // reach the boxed result or the native side.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993557 to 993563.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993557, XrefRangeEnd = 993563)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_7D7013AC()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // Takes its handle from token 100675017, resolved once in the static constructor. No
            // lookup happens per call.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_7D7013AC_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993563 to 993569.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993563, XrefRangeEnd = 993569)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_B6B05C60()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B6B05C60_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            // An exception raised here carries the native exception pointer, so the caller sees
            // the failure from inside the IL2CPP runtime rather than a null or a zeroed struct.
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993569 to 993575, the fifteenth block.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993569, XrefRangeEnd = 993575)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_235B75C1()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // Token 100675019 supplied this handle. The wrapper relies on the static constructor
            // having run, which C# guarantees before this method's first use.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_235B75C1_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993575 to 993581.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993575, XrefRangeEnd = 993581)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_F8FD4989()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_F8FD4989_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            // Unboxing reads the struct from the box's data area, and the dereference fixes its
            // value in the caller's copy.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993581 to 993587.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993581, XrefRangeEnd = 993587)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_CE92C438()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // The (void**) cast on a null pointer still yields null, which matches a target with
            // zero parameters.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_CE92C438_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993587 to 993593, the eighteenth block.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993587, XrefRangeEnd = 993593)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_74D9B865()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_74D9B865_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            // Must stay between the invoke and the unbox. Moving it after the return statement
            // would make it unreachable, and a failed call would then be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993593 to 993599.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993593, XrefRangeEnd = 993599)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_2D86FEFF()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // Handle from token 100675023, the nineteenth UnityArrayRef lookup (100675005 + 18).
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2D86FEFF_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993599 to 993605.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993599, XrefRangeEnd = 993605)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_B70A1D73()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B70A1D73_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            // As in each UnityArrayRef wrapper, the returned struct is a fresh copy taken from the
            // boxed result.
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993605 to 993611, the twenty-first block.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993605, XrefRangeEnd = 993611)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_DA0BBFE2()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // Handle from token 100675025. Only this field and the method name set this wrapper
            // apart from its neighbours.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_DA0BBFE2_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Xref range 993611 to 993617, the last block of the UnityArrayRef run. 993617 is where
        /// icall_FE83F966's range starts.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993611, XrefRangeEnd = 993617)]
        [CallerCount(0)]
        public static unsafe UnityArrayRef icall_92B5BAA3()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // Handle from token 100675026, the end of the 22-token UnityArrayRef run.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_92B5BAA3_Private_Static_UnityArrayRef_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            return *(UnityArrayRef*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// This xref range, 993617 to 993625, is eight entries wide rather than six, unlike the
        /// UnityArrayRef wrappers. The empty ref range and CallerCount(0) are the same as theirs.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993617, XrefRangeEnd = 993625)]
        [CallerCount(0)]
        public static unsafe System.UInt64 icall_FE83F966()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // Same static, parameterless call as the wrappers above. Only the return type, UInt64,
            // and the handle from token 100675027 differ.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_FE83F966_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            // The boxed result holds a 64-bit unsigned integer. Reading it through a ulong pointer
            // copies all eight bytes, so the full range from 0 to 18446744073709551615 comes back
            // unchanged.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__retval);
        }

        /// <summary>
        /// Xref range 994581 to 994592, eleven entries wide. It begins 956 entries after
        /// icall_FE83F966's range ended at 993625.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994581, XrefRangeEnd = 994592)]
        [CallerCount(0)]
        public static unsafe System.UInt64 icall_898A3523()
        {
            var __method_call_exception = IntPtr.Zero;
            IntPtr* __args = null;
            // Handle from token 100675082, the last lookup in the static constructor.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out __method_call_exception);
            Il2CppException.RaiseExceptionIfNecessary(__method_call_exception);
            // Must follow the exception check. A failed call leaves nothing to unbox, and the
            // check throws before this read can happen.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer. Because the class is abstract, only a derived
        /// proxy can call this constructor, and it passes the pointer unchanged to the
        /// Il2CppSystem.Object base constructor.
        /// </summary>
        public DorroVanICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
