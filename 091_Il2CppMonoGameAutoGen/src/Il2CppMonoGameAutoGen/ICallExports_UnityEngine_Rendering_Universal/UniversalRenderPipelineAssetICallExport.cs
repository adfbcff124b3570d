/*
 * Lets .NET code call static methods of a native IL2CPP class through Il2CppInterop. The static
 * constructor runs first. It finds the native class by assembly, namespace and class name, stores
 * that pointer in Il2CppClassPointerStore, forces the class's static initialization, and then
 * resolves one method-info pointer per metadata token into the readonly fields. Each public
 * wrapper packs its arguments into a native argument array and calls il2cpp_runtime_invoke with
 * its cached pointer. It then rethrows any native exception as a managed one and unboxes a
 * value-type result. C# runs the static constructor before any static member is used, so a wrapper
 * never reads an unset field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.Universal;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Rendering_Universal;

/// <summary>
/// Abstract proxy deriving from Il2CppSystem.Object, so it holds a native object pointer like other
/// interop wrappers. Its callable surface here is static, though. The only instance entry is the
/// pointer constructor at the end, and because the class is abstract, only a derived class's
/// constructor can reach it.
/// </summary>
public abstract class UniversalRenderPipelineAssetICallExport : Il2CppSystem.Object
{
  /// <summary>
  /// These pointers are set once in the static constructor and are readonly afterwards. Each name
  /// ends with the native method's visibility, the static marker, the return type, the parameter
  /// types and an overload index. Register's suffix reads Public, Static, Void, IDotnetHost,
  /// String, which matches its wrapper's parameters. When editing, keep a field's suffix, its token
  /// lookup and its wrapper's argument packing and unboxing consistent with each other.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
  
  /// <summary>
  /// Parameterless native entry returning Int32. Its wrapper passes a null argument array and reads
  /// the boxed result as a 4-byte int.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_40D1541F_Private_Static_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_298C474D_Private_Static_Int32_0;
  
  /// <summary>
  /// Entries from here on take a UInt64 argument. Passed through il2cpp_runtime_invoke, a
  /// value-type argument occupies one slot holding the address of the value, not the value itself,
  /// and a UInt64 result comes back boxed.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_3F59F379_Private_Static_UInt64_UInt64_0;
  
  /// <summary>
  /// Boolean result from a UInt64 argument. When unboxed, the result must be read as a one-byte
  /// bool, not as an int.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_7936E59B_Private_Static_Boolean_UInt64_0;
  
  /// <summary>
  /// Void return with two arguments, so the argument array needs two slots: one pointing at the
  /// UInt64 and one at the Boolean. A void call returns nothing to unbox, so only the exception
  /// pointer carries information back.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_7936E70F_Private_Static_Void_UInt64_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_CDBFC3E4_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_CDBFC558_Private_Static_Void_UInt64_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_F824A48F_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_F824A603_Private_Static_Void_UInt64_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_BB10AF32_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_BB10B0A6_Private_Static_Void_UInt64_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_24E512EE_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_24E51462_Private_Static_Void_UInt64_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_E04296D_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_E042AE1_Private_Static_Void_UInt64_Boolean_0;
  
  /// <summary>
  /// Int32 result from a UInt64 argument. This is the same boxing path as the parameterless Int32
  /// entry, plus one argument slot.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_EA64D53B_Private_Static_Int32_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_93CDBF93_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_BECA4C2C_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_BECA4DA0_Private_Static_Void_UInt64_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_70B04ED_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_70B0661_Private_Static_Void_UInt64_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_58776900_Private_Static_Int32_UInt64_0;
  
  /// <summary>
  /// Void return taking UInt64 and Int32. Both values go in by address, in that order.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_58776A74_Private_Static_Void_UInt64_Int32_0;
  
  /// <summary>
  /// Single result. Unboxing must read a 4-byte float; reading the same 4 bytes as an int would
  /// give a different number.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_59CA882B_Private_Static_Single_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_59CA899F_Private_Static_Void_UInt64_Single_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_73C445DB_Private_Static_Int32_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_73C4474F_Private_Static_Void_UInt64_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_9EE9BB01_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_9EE9BC75_Private_Static_Void_UInt64_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_F51C52ED_Private_Static_Single_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_F51C5461_Private_Static_Void_UInt64_Single_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_74902CA3_Private_Static_Int32_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_EEBB480B_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_EEBB497F_Private_Static_Void_UInt64_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_53D0DADC_Private_Static_Int32_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_4966CA94_Private_Static_Int32_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_6C026E78_Private_Static_Int32_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_6C026FEC_Private_Static_Void_UInt64_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_EB5DF7F9_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_EFC95A3B_Private_Static_Int32_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_D6D5EA66_Private_Static_Single_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_D6D5EBDA_Private_Static_Void_UInt64_Single_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_E6F77BAC_Private_Static_Int32_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_E6F77D20_Private_Static_Void_UInt64_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_68984043_Private_Static_Single_UInt64_0;
  
  /// <summary>
  /// Vector2 result. The box holds a Unity struct, so unboxing copies the whole struct, two floats,
  /// rather than one scalar.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_571B46C4_Private_Static_Vector2_UInt64_0;
  
  /// <summary>
  /// Vector3 result, handled like the Vector2 entry but three floats wide.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_459E4D45_Private_Static_Vector3_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_89A43AE3_Private_Static_Single_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_89A43C57_Private_Static_Void_UInt64_Single_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_56047F71_Private_Static_Single_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_560480E5_Private_Static_Void_UInt64_Single_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_9F32EBBA_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_B3B259BC_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_B3B25B30_Private_Static_Void_UInt64_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_B9E6D5DC_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_D7D5AFDF_Private_Static_Int32_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_D7D5B153_Private_Static_Void_UInt64_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_52E12402_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_52E12576_Private_Static_Void_UInt64_Boolean_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_E8BF52E5_Private_Static_Int32_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_E8BF5459_Private_Static_Void_UInt64_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_4CF4F724_Private_Static_Int32_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_4CF4F898_Private_Static_Void_UInt64_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_5FF4E4C4_Private_Static_Boolean_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_5FF4E638_Private_Static_Void_UInt64_Boolean_0;
  
  /// <summary>
  /// Starts a run of UInt64-to-UInt64 entries. Each one is a separate native method with its own
  /// token despite the identical signature, so only the field name and its token lookup tell them
  /// apart.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_6E9522F7_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_1F344BD1_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_89FB3C63_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_194E966C_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_EBB6E23_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_1287C0AB_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_DBB7DCB4_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_97C9A65_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_2918F939_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_FD668EE0_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_2B9A4AEE_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_505AF5D5_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_170031C7_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_3C7A1BE6_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_733AB28B_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_52E982C7_Private_Static_UInt64_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_D96F3D66_Private_Static_UInt64_UInt64_0;
  
  /// <summary>
  /// byref ArrayRef parameter. The native method receives that argument by reference, so its slot
  /// must hold the address of the caller's storage, and the callee can write a new value back into
  /// it.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_CDD0AFB2_Private_Static_Boolean_UInt64_byref_ArrayRef_0;
  
  /// <summary>
  /// Same by-reference ArrayRef parameter followed by a Boolean, with no return value.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_EC4622F4_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0;
  
  /// <summary>
  /// Two arguments, UInt64 then Int32, with a boxed UInt64 result. Both arguments are passed as
  /// addresses of their values.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_BE06B8C_Private_Static_UInt64_UInt64_Int32_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_E0C6257D_Private_Static_UInt64_UInt64_Int32_0;
  
  /// <summary>
  /// Void return with one UInt64 argument. Only a thrown exception carries anything back.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_12F93B14_Private_Static_Void_UInt64_0;
  
  private static readonly IntPtr NativeMethodInfoPtr_icall_62B5D64A_Private_Static_Void_UInt64_0;
  
  /// <summary>
  /// Parameterless UInt64 result. Its wrapper, icall_898A3523, is the last method before the
  /// constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
  
  /// <summary>
  /// The order matters. The class pointer is stored first because every lookup below reads it. The
  /// native class is initialized second, so its static state exists before any method is invoked.
  /// The method lookups come last.
  /// </summary>
  static UniversalRenderPipelineAssetICallExport()
  {
    // Finds the native class by assembly file, namespace and class name. It stores the result in
    // the generic pointer store, which Il2CppInterop reads whenever it needs the native class for
    // this managed type, including every lookup in this constructor.
    Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Rendering_Universal", "UniversalRenderPipelineAssetICallExport");
    // Runs the native class's static initialization now, so a call through any cached method
    // pointer does not reach an uninitialized class.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr);
    // Tokens rise by one in field order, from 100665317 for Register to 100665406 for the last
    // field. Inserting or reordering a field means moving its token with it. A mismatched token
    // binds the field to a different native method, possibly one with another signature, and the
    // wrapper would then pack or unbox the wrong types.
    NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665317);
    // Each lookup is made by token within the class stored above. The field name on the left plays
    // no part in which native method is found.
    NativeMethodInfoPtr_icall_40D1541F_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665318);
    NativeMethodInfoPtr_icall_298C474D_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665319);
    NativeMethodInfoPtr_icall_3F59F379_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665320);
    NativeMethodInfoPtr_icall_7936E59B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665321);
    NativeMethodInfoPtr_icall_7936E70F_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665322);
    NativeMethodInfoPtr_icall_CDBFC3E4_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665323);
    NativeMethodInfoPtr_icall_CDBFC558_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665324);
    NativeMethodInfoPtr_icall_F824A48F_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665325);
    NativeMethodInfoPtr_icall_F824A603_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665326);
    NativeMethodInfoPtr_icall_BB10AF32_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665327);
    NativeMethodInfoPtr_icall_BB10B0A6_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665328);
    NativeMethodInfoPtr_icall_24E512EE_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665329);
    NativeMethodInfoPtr_icall_24E51462_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665330);
    NativeMethodInfoPtr_icall_E04296D_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665331);
    NativeMethodInfoPtr_icall_E042AE1_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665332);
    NativeMethodInfoPtr_icall_EA64D53B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665333);
    NativeMethodInfoPtr_icall_93CDBF93_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665334);
    NativeMethodInfoPtr_icall_BECA4C2C_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665335);
    NativeMethodInfoPtr_icall_BECA4DA0_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665336);
    NativeMethodInfoPtr_icall_70B04ED_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665337);
    NativeMethodInfoPtr_icall_70B0661_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665338);
    NativeMethodInfoPtr_icall_58776900_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665339);
    NativeMethodInfoPtr_icall_58776A74_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665340);
    NativeMethodInfoPtr_icall_59CA882B_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665341);
    NativeMethodInfoPtr_icall_59CA899F_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665342);
    NativeMethodInfoPtr_icall_73C445DB_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665343);
    NativeMethodInfoPtr_icall_73C4474F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665344);
    NativeMethodInfoPtr_icall_9EE9BB01_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665345);
    NativeMethodInfoPtr_icall_9EE9BC75_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665346);
    NativeMethodInfoPtr_icall_F51C52ED_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665347);
    NativeMethodInfoPtr_icall_F51C5461_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665348);
    NativeMethodInfoPtr_icall_74902CA3_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665349);
    NativeMethodInfoPtr_icall_EEBB480B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665350);
    NativeMethodInfoPtr_icall_EEBB497F_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665351);
    NativeMethodInfoPtr_icall_53D0DADC_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665352);
    NativeMethodInfoPtr_icall_4966CA94_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665353);
    NativeMethodInfoPtr_icall_6C026E78_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665354);
    NativeMethodInfoPtr_icall_6C026FEC_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665355);
    NativeMethodInfoPtr_icall_EB5DF7F9_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665356);
    NativeMethodInfoPtr_icall_EFC95A3B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665357);
    NativeMethodInfoPtr_icall_D6D5EA66_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665358);
    NativeMethodInfoPtr_icall_D6D5EBDA_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665359);
    NativeMethodInfoPtr_icall_E6F77BAC_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665360);
    NativeMethodInfoPtr_icall_E6F77D20_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665361);
    NativeMethodInfoPtr_icall_68984043_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665362);
    NativeMethodInfoPtr_icall_571B46C4_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665363);
    NativeMethodInfoPtr_icall_459E4D45_Private_Static_Vector3_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665364);
    NativeMethodInfoPtr_icall_89A43AE3_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665365);
    NativeMethodInfoPtr_icall_89A43C57_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665366);
    NativeMethodInfoPtr_icall_56047F71_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665367);
    NativeMethodInfoPtr_icall_560480E5_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665368);
    NativeMethodInfoPtr_icall_9F32EBBA_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665369);
    NativeMethodInfoPtr_icall_B3B259BC_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665370);
    NativeMethodInfoPtr_icall_B3B25B30_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665371);
    NativeMethodInfoPtr_icall_B9E6D5DC_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665372);
    NativeMethodInfoPtr_icall_D7D5AFDF_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665373);
    NativeMethodInfoPtr_icall_D7D5B153_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665374);
    NativeMethodInfoPtr_icall_52E12402_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665375);
    NativeMethodInfoPtr_icall_52E12576_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665376);
    NativeMethodInfoPtr_icall_E8BF52E5_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665377);
    NativeMethodInfoPtr_icall_E8BF5459_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665378);
    NativeMethodInfoPtr_icall_4CF4F724_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665379);
    NativeMethodInfoPtr_icall_4CF4F898_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665380);
    NativeMethodInfoPtr_icall_5FF4E4C4_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665381);
    NativeMethodInfoPtr_icall_5FF4E638_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665382);
    NativeMethodInfoPtr_icall_6E9522F7_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665383);
    NativeMethodInfoPtr_icall_1F344BD1_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665384);
    NativeMethodInfoPtr_icall_89FB3C63_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665385);
    NativeMethodInfoPtr_icall_194E966C_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665386);
    NativeMethodInfoPtr_icall_EBB6E23_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665387);
    NativeMethodInfoPtr_icall_1287C0AB_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665388);
    NativeMethodInfoPtr_icall_DBB7DCB4_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665389);
    NativeMethodInfoPtr_icall_97C9A65_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665390);
    NativeMethodInfoPtr_icall_2918F939_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665391);
    NativeMethodInfoPtr_icall_FD668EE0_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665392);
    NativeMethodInfoPtr_icall_2B9A4AEE_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665393);
    NativeMethodInfoPtr_icall_505AF5D5_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665394);
    NativeMethodInfoPtr_icall_170031C7_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665395);
    NativeMethodInfoPtr_icall_3C7A1BE6_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665396);
    NativeMethodInfoPtr_icall_733AB28B_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665397);
    NativeMethodInfoPtr_icall_52E982C7_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665398);
    NativeMethodInfoPtr_icall_D96F3D66_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665399);
    // The two by-reference signatures are resolved the same way as the rest. Their by-reference
    // nature only affects how a caller fills the argument slots, not the lookup.
    NativeMethodInfoPtr_icall_CDD0AFB2_Private_Static_Boolean_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665400);
    NativeMethodInfoPtr_icall_EC4622F4_Private_Static_Void_UInt64_byref_ArrayRef_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665401);
    NativeMethodInfoPtr_icall_BE06B8C_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665402);
    NativeMethodInfoPtr_icall_E0C6257D_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665403);
    NativeMethodInfoPtr_icall_12F93B14_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665404);
    NativeMethodInfoPtr_icall_62B5D64A_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665405);
    // Last lookup. After this line every method-info field holds its resolved pointer.
    NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UniversalRenderPipelineAssetICallExport>.NativeClassPtr, 100665406);
  }
  
  /// <summary>
  /// CallerCount and CachedScanResults are read by Il2CppInterop's cross-reference scanning, and
  /// the method body never consults them. CallerCount(1) here, against 0 on the icall wrappers, is
  /// the number of native callers that scan recorded.
  /// </summary>
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 859299, RefRangeEnd = 859300, XrefRangeStart = 858482, XrefRangeEnd = 859299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static void Register(IDotnetHost host, string assemblyName)
  {
    // Receives a pointer to the native exception object if the call throws. It stays zero when the
    // call completes normally.
    IntPtr exc = default (IntPtr);
    // Two pointer-sized stack slots, one per parameter, in declaration order. stackalloc memory
    // lasts until the method returns, which covers the synchronous invoke that reads it.
    IntPtr* ptr = stackalloc IntPtr[2];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) host);
    // Converts the managed string into a newly allocated native string and stores that string's
    // pointer in the second slot.
    ptr[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
    // IntPtr.Zero stands in for the instance because the native method is static. The argument
    // array is handed over as a void** view of the two slots.
    IL2CPP.il2cpp_runtime_invoke(UniversalRenderPipelineAssetICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) ptr, out exc);
    // Throws a managed exception here when exc is nonzero. Without this check a native failure
    // would go unnoticed by the caller.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859300, XrefRangeEnd = 859303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static int icall_40D1541F()
  {
    IntPtr exc = default (IntPtr);
    // No parameters, so a null argument array is passed instead of allocating empty slots.
    IntPtr* voidPtr = null;
    // For an Int32 return the runtime boxes the value and returns a pointer to the box.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UniversalRenderPipelineAssetICallExport.NativeMethodInfoPtr_icall_40D1541F_Private_Static_Int32_0, IntPtr.Zero, (void**) voidPtr, out exc);
    // Checked before unboxing, because after a native exception the returned pointer is not a
    // usable box.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // il2cpp_object_unbox yields the address of the value inside the box. Dereferencing it as int
    // copies the 4 bytes out, so the box does not need to outlive this line.
    return *(int*) IL2CPP.il2cpp_object_unbox(num);
  }
  
  /// <summary>
  /// Same shape as icall_40D1541F; only the cached method pointer differs. If the native return
  /// type changed, both the field's lookup and this unboxing read would have to change together.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 859303, XrefRangeEnd = 859306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static int icall_298C474D()
  {
    IntPtr exc = default (IntPtr);
    IntPtr* voidPtr = null;
    // Static call with no instance and no arguments. The result is again a pointer to a boxed
    // Int32.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UniversalRenderPipelineAssetICallExport.NativeMethodInfoPtr_icall_298C474D_Private_Static_Int32_0, IntPtr.Zero, (void**) voidPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Reads the boxed Int32 only after the exception check on the previous line has passed.
    return *(int*) IL2CPP.il2cpp_object_unbox(num);
  }
  
  /// <summary>
  /// The cross-reference range here starts past the other wrappers' ranges. Like the others, it is
  /// scan data and does not affect the call.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860126, XrefRangeEnd = 860137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe static ulong icall_898A3523()
  {
    IntPtr exc = default (IntPtr);
    IntPtr* voidPtr = null;
    // Same no-argument static call, but against the UInt64-returning method pointer resolved last
    // in the static constructor.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(UniversalRenderPipelineAssetICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**) voidPtr, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Reads all 8 bytes of the boxed value. Reading it through int* instead would keep only part
    // of the value and silently lose the rest.
    return *(ulong*) IL2CPP.il2cpp_object_unbox(num);
  }
  
  /// <summary>
  /// Wraps an existing native object by its pointer, which the base constructor keeps. Because the
  /// class is abstract, this constructor can only be reached from a derived class's constructor.
  /// </summary>
  public UniversalRenderPipelineAssetICallExport(IntPtr pointer)
    : base(pointer)
  {
  }
}
