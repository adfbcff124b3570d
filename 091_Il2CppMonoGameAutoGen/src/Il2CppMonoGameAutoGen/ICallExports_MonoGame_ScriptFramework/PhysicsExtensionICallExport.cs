/*
 * Wraps a native IL2CPP class called PhysicsExtensionICallExport from Unity2Mono.dll so managed
 * code can reach it through Il2CppInterop. The static constructor first resolves the native class
 * and runs its class initializer. It then looks up one native method-info pointer per method by
 * metadata token and keeps each one in a static readonly field. Register packs its two arguments
 * into a pointer array, invokes the native method through il2cpp_runtime_invoke, and rethrows any
 * native exception as a managed one. The pointer constructor wraps an existing native instance
 * instead of creating one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

#pragma warning disable CS0618 // Type or member is obsolete

namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
    /// <summary>
    /// The class is marked unsafe because Register works with raw pointers and stackalloc. It
    /// derives from Il2CppSystem.Object, so each instance is a managed proxy around a pointer to a
    /// native object. It is abstract, so it can only be instantiated through a derived wrapper. All
    /// state here is static and set once per process by the static constructor.
    /// </summary>
    public unsafe abstract class PhysicsExtensionICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// This is the method-info pointer that Register passes to il2cpp_runtime_invoke. It is
        /// filled from token 100668144, which is row 4848 of the MethodDef table. Because the field
        /// is readonly, only the static constructor can assign it, and the runtime runs that
        /// constructor before Register first reads it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        /// <summary>
        /// Filled from token 100668145, which is MethodDef row 4849. It is the first of the 99
        /// icall pointers that follow Register's pointer in both the declarations and the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_F5744C68_Private_Static_Void_Boolean_0;
        
        /// <summary>
        /// Filled from token 100668146, MethodDef row 4850.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_7F97F393_Private_Static_Int32_byref_Ray_UInt64_Single_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668147, MethodDef row 4851.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_72F085D8_Private_Static_Int32_byref_Ray_UInt64_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668148, MethodDef row 4852.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_99C42168_Private_Static_Int32_byref_Ray_UInt64_Single_0;
        
        /// <summary>
        /// Filled from token 100668149, MethodDef row 4853.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_71C3398B_Private_Static_Int32_byref_Ray_UInt64_0;
        
        /// <summary>
        /// Filled from token 100668150, MethodDef row 4854.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_BC95DF24_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668151, MethodDef row 4855.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_8C7B1DF9_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_Single_0;
        
        /// <summary>
        /// Filled from token 100668152, MethodDef row 4856.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_B14CBD1C_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_0;
        
        /// <summary>
        /// Filled from token 100668153, MethodDef row 4857.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_87D89F5A_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668154, MethodDef row 4858.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_F6EA29B5_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668155, MethodDef row 4859.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_D4144025_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_0;
        
        /// <summary>
        /// Filled from token 100668156, MethodDef row 4860.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_8DAFF862_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_0;
        
        /// <summary>
        /// Filled from token 100668157, MethodDef row 4861.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_E87D39CB_Private_Static_Int32_byref_Ray_Single_UInt64_Single_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668158, MethodDef row 4862.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_F2746526_Private_Static_Int32_byref_Ray_Single_UInt64_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668159, MethodDef row 4863.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_A9CECB96_Private_Static_Int32_byref_Ray_Single_UInt64_Single_0;
        
        /// <summary>
        /// Filled from token 100668160, MethodDef row 4864.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_A9552AD3_Private_Static_Int32_byref_Ray_Single_UInt64_0;
        
        /// <summary>
        /// Filled from token 100668161, MethodDef row 4865.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_54DD3269_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668162, MethodDef row 4866.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_879E577B_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_0;
        
        /// <summary>
        /// Filled from token 100668163, MethodDef row 4867.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_A94AEE7E_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_0;
        
        /// <summary>
        /// Filled from token 100668164, MethodDef row 4868.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_F752740E_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668165, MethodDef row 4869.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_26174073_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668166, MethodDef row 4870.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_264CA232_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_0;
        
        /// <summary>
        /// Filled from token 100668167, MethodDef row 4871.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_6492929D_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_0;
        
        /// <summary>
        /// Filled from token 100668168, MethodDef row 4872.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_BD0008B4_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_0;
        
        /// <summary>
        /// Filled from token 100668169, MethodDef row 4873.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_39FEAD24_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_0;
        
        /// <summary>
        /// Filled from token 100668170, MethodDef row 4874.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_B2486EDF_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668171, MethodDef row 4875.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_78BC6E6C_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_0;
        
        /// <summary>
        /// Filled from token 100668172, MethodDef row 4876.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_B7DA73C3_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_0;
        
        /// <summary>
        /// Filled from token 100668173, MethodDef row 4877.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_35EA4C33_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_0;
        
        /// <summary>
        /// Filled from token 100668174, MethodDef row 4878.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_D4C5602E_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668175, MethodDef row 4879.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_9BF9C89C_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_0;
        
        /// <summary>
        /// Filled from token 100668176, MethodDef row 4880.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_F14FB891_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668177, MethodDef row 4881.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_89D8AE2C_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_0;
        
        /// <summary>
        /// Filled from token 100668178, MethodDef row 4882.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_5ABA6DAB_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_0;
        
        /// <summary>
        /// Filled from token 100668179, MethodDef row 4883.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_CB90AF60_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668180, MethodDef row 4884.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_5FA39F3B_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_0;
        
        /// <summary>
        /// Filled from token 100668181, MethodDef row 4885.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_7CCF6F37_Private_Static_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_0;
        
        /// <summary>
        /// Filled from token 100668182, MethodDef row 4886.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_865221A7_Private_Static_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_0;
        
        /// <summary>
        /// Filled from token 100668183, MethodDef row 4887.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_545BD29E_Private_Static_UnityArrayRef_byref_Vector3_byref_Vector3_0;
        
        /// <summary>
        /// Filled from token 100668184, MethodDef row 4888.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_E5E8F14E_Private_Static_Int32_byref_Vector3_Single_UInt64_0;
        
        /// <summary>
        /// Filled from token 100668185, MethodDef row 4889.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_6C61E5BE_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_0;
        
        /// <summary>
        /// Filled from token 100668186, MethodDef row 4890.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_53496879_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668187, MethodDef row 4891.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_D75F81BD_Private_Static_Int32_byref_Vector3_Single_UInt64_0;
        
        /// <summary>
        /// Filled from token 100668188, MethodDef row 4892.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_7C3A422D_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_0;
        
        /// <summary>
        /// Filled from token 100668189, MethodDef row 4893.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_B5C7E2A8_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668190, MethodDef row 4894.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_E65A89CE_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668191, MethodDef row 4895.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_45FAD43E_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_0;
        
        /// <summary>
        /// Filled from token 100668192, MethodDef row 4896.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_AFCD8C3B_Private_Static_Boolean_byref_Vector3_byref_Vector3_0;
        
        /// <summary>
        /// Filled from token 100668193, MethodDef row 4897.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_BC615723_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668194, MethodDef row 4898.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_D579D468_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668195, MethodDef row 4899.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_4F00DFF8_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_0;
        
        /// <summary>
        /// Filled from token 100668196, MethodDef row 4900.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_67C3251B_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0;
        
        /// <summary>
        /// Filled from token 100668197, MethodDef row 4901.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_8B8C033D_Private_Static_Boolean_byref_Ray_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668198, MethodDef row 4902.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_CBB89DAD_Private_Static_Boolean_byref_Ray_Single_0;
        
        /// <summary>
        /// Filled from token 100668199, MethodDef row 4903.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_72493CAA_Private_Static_Boolean_byref_Ray_0;
        
        /// <summary>
        /// Filled from token 100668200, MethodDef row 4904.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_1304FBD7_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668201, MethodDef row 4905.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_AE7D3F92_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668202, MethodDef row 4906.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_7D21B767_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_Single_0;
        
        /// <summary>
        /// Filled from token 100668203, MethodDef row 4907.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_5D23758A_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_0;
        
        /// <summary>
        /// Filled from token 100668204, MethodDef row 4908.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_A5A51438_Private_Static_Boolean_byref_Vector3_byref_Vector3_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668205, MethodDef row 4909.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_FEB972BD_Private_Static_Boolean_byref_Vector3_byref_Vector3_Int32_0;
        
        /// <summary>
        /// Filled from token 100668206, MethodDef row 4910.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_48D0624D_Private_Static_Boolean_byref_Vector3_byref_Vector3_0;
        
        /// <summary>
        /// Filled from token 100668207, MethodDef row 4911.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_4489EAFD_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_0;
        
        /// <summary>
        /// Filled from token 100668208, MethodDef row 4912.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_8F8DE56D_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0;
        
        /// <summary>
        /// Filled from token 100668209, MethodDef row 4913.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_D4645F62_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668210, MethodDef row 4914.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_724BFF85_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668211, MethodDef row 4915.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_29A665F5_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_0;
        
        /// <summary>
        /// Filled from token 100668212, MethodDef row 4916.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_292CC532_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_0;
        
        /// <summary>
        /// Filled from token 100668213, MethodDef row 4917.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_D3788A1A_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668214, MethodDef row 4918.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_3F16409F_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668215, MethodDef row 4919.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_55E8B02F_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0;
        
        /// <summary>
        /// Filled from token 100668216, MethodDef row 4920.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_C8F79612_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_0;
        
        /// <summary>
        /// Filled from token 100668217, MethodDef row 4921.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_2080D3B_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668218, MethodDef row 4922.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_57F7AD96_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668219, MethodDef row 4923.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_377CA406_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0;
        
        /// <summary>
        /// Filled from token 100668220, MethodDef row 4924.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_A827643_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_0;
        
        /// <summary>
        /// Filled from token 100668221, MethodDef row 4925.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_6933AF9C_Private_Static_Boolean_byref_Ray_Single_Single_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668222, MethodDef row 4926.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_858E8061_Private_Static_Boolean_byref_Ray_Single_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668223, MethodDef row 4927.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_C510A3F1_Private_Static_Boolean_byref_Ray_Single_Single_0;
        
        /// <summary>
        /// Filled from token 100668224, MethodDef row 4928.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_40E69194_Private_Static_Boolean_byref_Ray_Single_0;
        
        /// <summary>
        /// Filled from token 100668225, MethodDef row 4929.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_74A353AC_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668226, MethodDef row 4930.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_FEDA9507_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668227, MethodDef row 4931.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_432FDB77_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_0;
        
        /// <summary>
        /// Filled from token 100668228, MethodDef row 4932.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_BC4E54B4_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_0;
        
        /// <summary>
        /// Filled from token 100668229, MethodDef row 4933.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_BDBA0EF0_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668230, MethodDef row 4934.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_67D76F75_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668231, MethodDef row 4935.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_221AFF05_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_0;
        
        /// <summary>
        /// Filled from token 100668232, MethodDef row 4936.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_2C000AE8_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_0;
        
        /// <summary>
        /// Filled from token 100668233, MethodDef row 4937.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_54D86D1_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_0;
        
        /// <summary>
        /// Filled from token 100668234, MethodDef row 4938.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_87872FF2_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_Int32_0;
        
        /// <summary>
        /// Filled from token 100668235, MethodDef row 4939.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_A89AF98D_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668236, MethodDef row 4940.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_EE3653FD_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_0;
        
        /// <summary>
        /// Filled from token 100668237, MethodDef row 4941.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_EED56FA_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_0;
        
        /// <summary>
        /// Filled from token 100668238, MethodDef row 4942.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_85DEFB1_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0;
        
        /// <summary>
        /// Filled from token 100668239, MethodDef row 4943.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_320857EC_Private_Static_UnityArrayRef_byref_Vector3_Single_Int32_0;
        
        /// <summary>
        /// Filled from token 100668240, MethodDef row 4944.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_E2CAA65C_Private_Static_UnityArrayRef_byref_Vector3_Single_0;
        
        /// <summary>
        /// Filled from token 100668241, MethodDef row 4945.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_13836396_Private_Static_Void_UInt64_UInt64_Boolean_0;
        
        /// <summary>
        /// Filled from token 100668242, MethodDef row 4946.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_6911155B_Private_Static_Void_Int32_Int32_Boolean_0;
        
        /// <summary>
        /// This is the last pointer, filled from token 100668243, which is MethodDef row 4947.
        /// Across all 100 fields the tokens run from 100668144 to 100668243, rising by one per
        /// field.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_icall_408950EE_Private_Static_Void_Int32_Boolean_0;
        
        /// <summary>
        /// The runtime runs this static constructor once, before the first static member access.
        /// The order inside it matters: the class pointer must be stored first, because the class
        /// initializer and every token lookup read it. Each of the 100 assignments pairs a field
        /// with a metadata token. Token 100668144 is 0x060012F0, meaning table 0x06 (MethodDef) and
        /// row 0x12F0 = 4848. Each later assignment uses the next token, so the declaration order
        /// of the fields and the token order must stay in step.
        /// </summary>
        static PhysicsExtensionICallExport()
        {
            // Finds the native class by image name, namespace and class name. The pointer is
            // stored in Il2CppClassPointerStore for this wrapper type, which is where
            // Il2CppInterop looks up the native class for PhysicsExtensionICallExport. All the
            // following lines read this stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "PhysicsExtensionICallExport");
            // Runs the native class's own initialization before any of its methods are looked up
            // or invoked, so the native side is ready by the time Register calls into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr);
            // Resolves Register's native method from token 100668144, the lowest token in the
            // sequence. The lookup is scoped to the class pointer stored just above.
            PhysicsExtensionICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668144);
            // From here the tokens continue one per line: token 100668144 plus n goes to the field
            // declared at position n, counting Register's field as position 0.
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_F5744C68_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668145);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_7F97F393_Private_Static_Int32_byref_Ray_UInt64_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668146);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_72F085D8_Private_Static_Int32_byref_Ray_UInt64_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668147);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_99C42168_Private_Static_Int32_byref_Ray_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668148);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_71C3398B_Private_Static_Int32_byref_Ray_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668149);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_BC95DF24_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668150);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_8C7B1DF9_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668151);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_B14CBD1C_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668152);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_87D89F5A_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668153);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_F6EA29B5_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668154);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_D4144025_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668155);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_8DAFF862_Private_Static_Int32_byref_Vector3_Single_byref_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668156);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_E87D39CB_Private_Static_Int32_byref_Ray_Single_UInt64_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668157);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_F2746526_Private_Static_Int32_byref_Ray_Single_UInt64_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668158);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_A9CECB96_Private_Static_Int32_byref_Ray_Single_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668159);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_A9552AD3_Private_Static_Int32_byref_Ray_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668160);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_54DD3269_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668161);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_879E577B_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668162);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_A94AEE7E_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668163);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_F752740E_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668164);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_26174073_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668165);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_264CA232_Private_Static_Int32_byref_Vector3_byref_Vector3_byref_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668166);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_6492929D_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668167);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_BD0008B4_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668168);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_39FEAD24_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668169);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_B2486EDF_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668170);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_78BC6E6C_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668171);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_B7DA73C3_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668172);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_35EA4C33_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668173);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_D4C5602E_Private_Static_Int32_byref_Vector3_byref_Vector3_UInt64_byref_Quaternion_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668174);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_9BF9C89C_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668175);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_F14FB891_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668176);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_89D8AE2C_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668177);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_5ABA6DAB_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668178);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_CB90AF60_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668179);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_5FA39F3B_Private_Static_Int32_byref_Vector3_byref_Vector3_Single_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668180);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_7CCF6F37_Private_Static_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668181);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_865221A7_Private_Static_UnityArrayRef_byref_Vector3_byref_Vector3_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668182);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_545BD29E_Private_Static_UnityArrayRef_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668183);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_E5E8F14E_Private_Static_Int32_byref_Vector3_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668184);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_6C61E5BE_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668185);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_53496879_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668186);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_D75F81BD_Private_Static_Int32_byref_Vector3_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668187);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_7C3A422D_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668188);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_B5C7E2A8_Private_Static_Int32_byref_Vector3_Single_UInt64_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668189);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_E65A89CE_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668190);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_45FAD43E_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668191);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_AFCD8C3B_Private_Static_Boolean_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668192);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_BC615723_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668193);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_D579D468_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668194);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_4F00DFF8_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668195);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_67C3251B_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668196);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_8B8C033D_Private_Static_Boolean_byref_Ray_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668197);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_CBB89DAD_Private_Static_Boolean_byref_Ray_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668198);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_72493CAA_Private_Static_Boolean_byref_Ray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668199);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_1304FBD7_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668200);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_AE7D3F92_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668201);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_7D21B767_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668202);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_5D23758A_Private_Static_Boolean_byref_Ray_byref_XDRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668203);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_A5A51438_Private_Static_Boolean_byref_Vector3_byref_Vector3_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668204);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_FEB972BD_Private_Static_Boolean_byref_Vector3_byref_Vector3_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668205);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_48D0624D_Private_Static_Boolean_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668206);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_4489EAFD_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668207);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_8F8DE56D_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668208);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_D4645F62_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_XDRaycastHit_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668209);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_724BFF85_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668210);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_29A665F5_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668211);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_292CC532_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668212);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_D3788A1A_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668213);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_3F16409F_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668214);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_55E8B02F_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668215);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_C8F79612_Private_Static_Boolean_byref_Vector3_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668216);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_2080D3B_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668217);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_57F7AD96_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668218);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_377CA406_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668219);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_A827643_Private_Static_Boolean_byref_Vector3_Single_byref_Vector3_byref_XDRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668220);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_6933AF9C_Private_Static_Boolean_byref_Ray_Single_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668221);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_858E8061_Private_Static_Boolean_byref_Ray_Single_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668222);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_C510A3F1_Private_Static_Boolean_byref_Ray_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668223);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_40E69194_Private_Static_Boolean_byref_Ray_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668224);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_74A353AC_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668225);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_FEDA9507_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668226);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_432FDB77_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668227);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_BC4E54B4_Private_Static_Boolean_byref_Ray_Single_byref_XDRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668228);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_BDBA0EF0_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668229);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_67D76F75_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668230);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_221AFF05_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668231);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_2C000AE8_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668232);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_54D86D1_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668233);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_87872FF2_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668234);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_A89AF98D_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668235);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_EE3653FD_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668236);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_EED56FA_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668237);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_85DEFB1_Private_Static_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_XDRaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668238);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_320857EC_Private_Static_UnityArrayRef_byref_Vector3_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668239);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_E2CAA65C_Private_Static_UnityArrayRef_byref_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668240);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_13836396_Private_Static_Void_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668241);
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_6911155B_Private_Static_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668242);
            // The final lookup uses token 100668243, which is 100668144 plus 99, for the 100th
            // declared field.
            PhysicsExtensionICallExport.NativeMethodInfoPtr_icall_408950EE_Private_Static_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicsExtensionICallExport>.NativeClassPtr, 100668243);
        }
        
        /// <summary>
        /// These are Il2CppInterop scan attributes. The refs range spans 918214 − 918213 = 1 entry,
        /// which matches CallerCount(1). The xref range spans 918213 − 917236 = 977 entries.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 918213, RefRangeEnd = 918214, XrefRangeStart = 917236, XrefRangeEnd = 918213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // The native invoke writes a pointer to any thrown native exception into this
            // variable. It starts at default so the check below sees zero when nothing was thrown.
            nint exception = default;
            // Allocates one pointer-sized slot per native parameter, two in all, on the stack. The
            // array is released when Register returns, so native code must not keep the args
            // pointer.
            nint* __args = stackalloc nint[2];
            // Slot 0 carries host's native object pointer. The cast to Il2CppObjectBase is what
            // lets Il2CppObjectBaseToPtr accept the interface-typed argument.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)host);
            // Slot 1 carries assemblyName, which is converted into a native IL2CPP string. The
            // slot order must match the native method's parameter order: host first, then the
            // name.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance argument is IntPtr.Zero because the native Register is static. The call
            // relies on NativeMethodInfoPtr_Register, which the static constructor has already
            // set.
            var ___result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out exception);
            // Turns a nonzero exception pointer into a thrown managed exception, so native
            // failures surface to the caller instead of being lost. When the pointer is zero,
            // Register simply returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an already existing native object whose address is given in pointer, and hands it
        /// to Il2CppSystem.Object, which keeps it. Because the class is abstract, this constructor
        /// only runs as part of building a derived wrapper.
        /// </summary>
        public PhysicsExtensionICallExport(nint pointer) : base(pointer)
        {
        }
    }
}
