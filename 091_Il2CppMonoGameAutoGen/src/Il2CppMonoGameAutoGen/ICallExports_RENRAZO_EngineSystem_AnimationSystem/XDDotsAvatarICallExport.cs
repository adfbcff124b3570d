/*
 * Lets .NET code hold a native IL2CPP class and call its static Register method. The static
 * constructor runs before the type is first used. It finds the native class by assembly, namespace
 * and class name, asks the runtime to initialise that class, and then resolves one method-info
 * pointer for each readonly field from consecutive metadata tokens. Register packs its two
 * arguments into a native argument array, invokes the resolved method with no instance, and
 * rethrows any native exception as a managed one. The pointer constructor wraps a native object
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using UnityEngine;

namespace Il2CppMonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem {
  /// <summary>
  /// Derives from the interop Il2CppSystem.Object base so that instances can carry a native object
  /// pointer. Because the class is abstract, it cannot be created with new directly.
  /// </summary>
  public abstract class XDDotsAvatarICallExport : Il2CppSystem.Object {
    /// <summary>
    /// Native method-info pointer for Register. It holds zero until the static constructor assigns
    /// it, and Register passes it to il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
    
    /// <summary>
    /// Each of these readonly fields holds a native method-info pointer resolved by token in the
    /// static constructor. After the Private_Static marker, the name gives the return type and then
    /// the parameter types, and byref marks a by-reference parameter. For example,
    /// UnityArrayRef_UInt64 reads as returning UnityArrayRef from one UInt64. Every icall field
    /// here takes a UInt64 as its first parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_AB49A14C_Private_Static_UnityArrayRef_UInt64_0;
    
    /// <summary>
    /// Shares its hex tag prefix with the field above but has the mirror shape: a UInt64 plus a
    /// by-reference ArrayRef, returning nothing, where the field above returns a UnityArrayRef from
    /// a UInt64.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_AB49A2C0_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_60FA4211_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_60FA4385_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_E6661CAE_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_E6661E22_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_6025C25C_Private_Static_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_6025C3D0_Private_Static_Void_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_D2C1C1A1_Private_Static_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_D2C1C315_Private_Static_Void_UInt64_UInt64_0;
    
    /// <summary>
    /// Vector3 and Quaternion are the UnityEngine value types brought in by the using directives.
    /// The byref variants in the following fields take them by reference instead of returning them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_201CC250_Private_Static_Vector3_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_201CC3C4_Private_Static_Void_UInt64_byref_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_3A7F5225_Private_Static_Quaternion_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_3A7F5399_Private_Static_Void_UInt64_byref_Quaternion_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_1EAF652B_Private_Static_Vector3_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_1EAF669F_Private_Static_Void_UInt64_byref_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_79A5CAE1_Private_Static_Int32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_EC5C9149_Private_Static_UInt64_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_E8F5BAAD_Private_Static_Boolean_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_FA6C31B0_Private_Static_Boolean_UInt64_0;
    
    /// <summary>
    /// This field and the next two share one shape: they take only a UInt64 and return nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_51A26EEE_Private_Static_Void_UInt64_0;
    
    /// <summary>
    /// The widest signature in the class: a UInt64 followed by five by-reference parameters, namely
    /// two ArrayRef values, a Vector3, a Quaternion and a second Vector3.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_D6DE19F9_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_89B7556C_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_88DC6868_Private_Static_Void_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_Int32_Int32_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_4A4D493A_Private_Static_Void_UInt64_Int32_Single_Int32_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_99FB2909_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_87598798_Private_Static_Void_UInt64_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_D7B94837_Private_Static_UnityArrayRef_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_CCA6299_Private_Static_Void_UInt64_Int16_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_F9D99B07_Private_Static_Void_UInt64_Int32_Int32_Int32_UInt64_0;
    
    /// <summary>
    /// Mirrors the field above in parameter order: the UInt64 and three Int32 values come in, and
    /// the UInt64 that the field above takes as its last parameter is returned here instead.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_F9D99993_Private_Static_UInt64_UInt64_Int32_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_EE1ADD0D_Private_Static_Void_UInt64_Int32_Int32_Int32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_EE1ADB99_Private_Static_UInt64_UInt64_Int32_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_BE899D6D_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_BE899BF9_Private_Static_Int32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_BF87AD0B_Private_Static_Void_UInt64_Boolean_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_8DCD1C3C_Private_Static_Boolean_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_73AEF62E_Private_Static_Int32_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_6F733252_Private_Static_Int32_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_24204598_Private_Static_Vector3_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_2420470C_Private_Static_Void_UInt64_Int32_byref_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_3753031D_Private_Static_Single_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_EBEC1FE5_Private_Static_Single_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_B716EB29_Private_Static_Void_UInt64_Int32_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_32074411_Private_Static_Single_UInt64_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_32074585_Private_Static_Void_UInt64_Int32_Int32_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_39A47488_Private_Static_Int32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_10467411_Private_Static_Int32_UInt64_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_71AC19CD_Private_Static_Void_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_9D36BE5F_Private_Static_Void_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_DAF7F108_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_F1D5A904_Private_Static_Void_UInt64_Int32_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_3AA27450_Private_Static_Void_UInt64_byref_ArrayRef_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_42032ABC_Private_Static_Void_UInt64_Int32_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_1BE6335D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_93FD8ECF_Private_Static_Void_UInt64_Int32_Int32_0;
    
    /// <summary>
    /// This field and the next two return Boolean and take an Int32 followed by one by-reference
    /// value: a Boolean, an Int32 and a Single respectively.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_icall_7B97C49F_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_5871CCEA_Private_Static_Boolean_UInt64_Int32_byref_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_113DAA57_Private_Static_Boolean_UInt64_Int32_byref_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_9722D662_Private_Static_Int32_UInt64_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_4C72D87B_Private_Static_Single_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_4C72D9EF_Private_Static_Void_UInt64_Int32_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_5E06BAFF_Private_Static_Int32_UInt64_byref_ArrayRef_0;
    
    private static readonly nint NativeMethodInfoPtr_icall_3B92C27C_Private_Static_Int32_UInt64_Int32_0;
    
    /// <summary>
    /// Runs once, before the first access to a static member or the first use of the pointer
    /// constructor. Every field is readonly, so each pointer must be resolved here; no later code
    /// can set it.
    /// </summary>
    static XDDotsAvatarICallExport() {
      // Resolves the native class from the assembly file name, namespace and class name, and
      // stores it in the per-type pointer store. This step must come first because class
      // initialisation and every method lookup below read NativeClassPtr.
      Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_RENRAZO_EngineSystem_AnimationSystem", "XDDotsAvatarICallExport");
      // Runs the native class's own static initialisation before any of its methods is resolved or
      // invoked, so native static state is ready by the time Register calls into it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr);
      // Methods are found by metadata token, not by name. The tokens run consecutively from
      // 100663562 for Register, in the same order as the field declarations. Each assignment must
      // keep its own token: a token paired with the wrong field would resolve a different native
      // method under that field's name.
      XDDotsAvatarICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663562);
      // First icall token: 100663563 is Register's token 100663562 plus one.
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_AB49A14C_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663563);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_AB49A2C0_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663564);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_60FA4211_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663565);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_60FA4385_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663566);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_E6661CAE_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663567);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_E6661E22_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663568);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_6025C25C_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663569);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_6025C3D0_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663570);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_D2C1C1A1_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663571);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_D2C1C315_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663572);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_201CC250_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663573);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_201CC3C4_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663574);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_3A7F5225_Private_Static_Quaternion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663575);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_3A7F5399_Private_Static_Void_UInt64_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663576);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_1EAF652B_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663577);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_1EAF669F_Private_Static_Void_UInt64_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663578);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_79A5CAE1_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663579);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_EC5C9149_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663580);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_E8F5BAAD_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663581);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_FA6C31B0_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663582);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663583);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_6EBAAD1_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663584);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_51A26EEE_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663585);
      // Uses the same token lookup for the six-parameter signature. The method is found by token
      // against the class alone, so the parameter list plays no part in the lookup.
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_D6DE19F9_Private_Static_Void_UInt64_byref_ArrayRef_byref_ArrayRef_byref_Vector3_byref_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663586);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_89B7556C_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663587);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_88DC6868_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663588);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663589);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_4A4D493A_Private_Static_Void_UInt64_Int32_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663590);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_99FB2909_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663591);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_87598798_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663592);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_D7B94837_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663593);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_CCA6299_Private_Static_Void_UInt64_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663594);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_F9D99B07_Private_Static_Void_UInt64_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663595);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_F9D99993_Private_Static_UInt64_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663596);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_EE1ADD0D_Private_Static_Void_UInt64_Int32_Int32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663597);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_EE1ADB99_Private_Static_UInt64_UInt64_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663598);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_BE899D6D_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663599);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_BE899BF9_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663600);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_BF87AD0B_Private_Static_Void_UInt64_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663601);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_8DCD1C3C_Private_Static_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663602);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_73AEF62E_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663603);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_6F733252_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663604);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_24204598_Private_Static_Vector3_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663605);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_2420470C_Private_Static_Void_UInt64_Int32_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663606);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_3753031D_Private_Static_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663607);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_EBEC1FE5_Private_Static_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663608);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_B716EB29_Private_Static_Void_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663609);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_32074411_Private_Static_Single_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663610);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_32074585_Private_Static_Void_UInt64_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663611);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_39A47488_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663612);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_10467411_Private_Static_Int32_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663613);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_71AC19CD_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663614);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_9D36BE5F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663615);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_DAF7F108_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663616);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_F1D5A904_Private_Static_Void_UInt64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663617);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_3AA27450_Private_Static_Void_UInt64_byref_ArrayRef_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663618);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_42032ABC_Private_Static_Void_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663619);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_1BE6335D_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663620);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_93FD8ECF_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663621);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_7B97C49F_Private_Static_Boolean_UInt64_Int32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663622);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_5871CCEA_Private_Static_Boolean_UInt64_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663623);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_113DAA57_Private_Static_Boolean_UInt64_Int32_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663624);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_9722D662_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663625);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_4C72D87B_Private_Static_Single_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663626);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_4C72D9EF_Private_Static_Void_UInt64_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663627);
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_5E06BAFF_Private_Static_Int32_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663628);
      // Last lookup. 100663629 minus 100663562 plus one gives 68 tokens, one for each of the 68
      // method-info fields declared above.
      XDDotsAvatarICallExport.NativeMethodInfoPtr_icall_3B92C27C_Private_Static_Int32_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDDotsAvatarICallExport>.NativeClassPtr, 100663629);
    }
    
    /// <summary>
    /// Calls the native static Register with a host object and an assembly name. It builds a
    /// two-slot argument array on the stack and fills each slot with a native pointer. It then
    /// invokes the method through il2cpp_runtime_invoke with a zero instance pointer, since the
    /// method is static, and afterwards throws if the native side reported an exception. The
    /// attributes on this method hold interop scan data; the method body does not read them.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 830125, RefRangeEnd = 830126, XrefRangeStart = 829484, XrefRangeEnd = 830125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host,  string assemblyName) {
      // Receives the native exception pointer from the invoke call. A zero value after the call
      // means no exception was raised.
      IntPtr intPtr = default(IntPtr);
      // Argument array in native parameter order. Slot 0 receives the host's native object pointer
      // and slot 1 the assemblyName converted to a native string. Slot 1 is addressed as ptr plus
      // 1 times sizeof(nint), which is 8 bytes into the buffer in a 64-bit process. Stack memory
      // is enough here because the invoke finishes before Register returns.
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
      *(IntPtr*)((ulong)(nint)ptr + (ulong)1 * (ulong)((long)sizeof(nint))) = (IL2CPP.ManagedStringToIl2Cpp(assemblyName));
      // Invokes the method info resolved in the static constructor, passing instance 0 and the
      // argument buffer cast to void**. Nothing reads intPtr2, because the native Register returns
      // void.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDDotsAvatarICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, (IntPtr)0, (void**)ptr, out intPtr);
      // Must run directly after the invoke, so that a native exception reaches the caller as a
      // managed exception instead of being lost.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given address. The base constructor
    /// receives the pointer, and nothing in this body creates or initialises the native object.
    /// </summary>
    public XDDotsAvatarICallExport(nint pointer) : base(pointer) {
    }
  }
}
