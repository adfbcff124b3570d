/*
 * Lets managed code call static methods of a class that lives in the IL2CPP runtime. The static
 * constructor first finds the native class in Unity2Mono.dll and stores its pointer. It then
 * initializes that class and resolves a native method-info pointer for each method by metadata
 * token, keeping them in static readonly fields. Each public wrapper packs its arguments into a
 * native pointer array and passes the matching method pointer to il2cpp_runtime_invoke with no
 * instance. Any native exception is turned into a managed one. C# runs the static constructor
 * before the first static member access, so the wrappers always see resolved pointers.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_AnimationDots;

/// <summary>
/// The class is abstract, and apart from the pointer constructor its members are static, so managed
/// code never creates it directly. It serves as the holder for the native class handle and the
/// cached method pointers. Deriving from Il2CppSystem.Object lets a derived instance wrap a native
/// object pointer that already exists.
/// </summary>
public abstract class DotsAvatarICallExport : global::Il2CppSystem.Object
{
  /// <summary>
  /// Method-info pointer for the native Register method, filled once by the static constructor and
  /// passed to il2cpp_runtime_invoke by the Register wrapper. Because it is static readonly, only
  /// type initialization can assign it, so its value is fixed once the lookup has returned.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
  
  /// <summary>
  /// Like every field after it, this holds a method-info pointer that the static constructor
  /// resolves by token. Each assignment names its field explicitly, so declaration order does not
  /// matter. A wrapper builds its argument array for the signature it expects, so the token paired
  /// with a field must resolve to a method with that signature.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_icall_54F03605_Private_Static_Int32_UInt64_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_54F03779_Private_Static_Void_UInt64_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_A20FEE60_Private_Static_Boolean_UInt64_Int32_Single_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_99FB2909_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Single_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_87598798_Private_Static_Void_UInt64_Int32_Boolean_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_1F378E2E_Private_Static_Boolean_UInt64_Int32_Int32_Int32_Single_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Boolean_UInt64_Int32_Int32_Int32_Single_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_C6206E1F_Private_Static_Boolean_UInt64_Int32_Int32_Single_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_BEBFB7B3_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Single_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_5CCE1D05_Private_Static_Boolean_UInt64_Int32_Int32_Boolean_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_1A00C481_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Boolean_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_39B19785_Private_Static_Boolean_UInt64_Int32_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_80F60793_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_515D9A1E_Private_Static_Boolean_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_ACC2BBF_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_706E3751_Private_Static_Boolean_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_DDE9D20C_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_F5C95BBC_Private_Static_Single_UInt64_Int32_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_2154004E_Private_Static_Single_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_7171EDA8_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_6A976ED6_Private_Static_Boolean_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_4C9D9D9E_Private_Static_Int32_UInt64_Int32_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_C01165B0_Private_Static_Int32_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_515D98AA_Private_Static_Boolean_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_DDE9D098_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0;
  
  /// <summary>
  /// Resolved by token like its neighbours. Its value is whatever GetIl2CppMethodByToken returned
  /// for the paired token, and no wrapper in this file passes it to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_icall_D7B94837_Private_Static_UnityArrayRef_UInt64_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_4C72D9EF_Private_Static_Boolean_UInt64_Int32_Int32_Single_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_4C72D87B_Private_Static_Boolean_UInt64_Int32_Int32_byref_Single_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_5E06BAFF_Private_Static_Boolean_UInt64_Int32_Int32_Int32_byref_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_3B92C27C_Private_Static_Boolean_UInt64_Int32_Int32_byref_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_9722D662_Private_Static_Int32_UInt64_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_B189E9E8_Private_Static_Boolean_UInt64_Int32_UInt64_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_B189EB5C_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_B1DEFC08_Private_Static_Void_UInt64_Int32_Int32_Single_Int32_Single_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_4A4D493A_Private_Static_Void_UInt64_Int32_Int32_Single_Int32_Single_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_CCA6299_Private_Static_Boolean_UInt64_Int32_Int16_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_8CC64C01_Private_Static_Int32_UInt64_Int32_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_AD2DDD79_Private_Static_Boolean_UInt64_Int32_byref_Matrix4x4_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_6EBAFE1E_Private_Static_Boolean_UInt64_Int32_byref_Vector3_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_F95D4985_Private_Static_Boolean_UInt64_Int32_byref_Vector3_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_D849C523_Private_Static_Void_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_2AA84B3E_Private_Static_Boolean_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_C5063FAC_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_DBC47FED_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_2A63E69B_Private_Static_Boolean_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_19F690FF_Private_Static_Int32_UInt64_Int32_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_9F440011_Private_Static_Int32_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_4A0CD509_Private_Static_Void_UInt64_Int32_UInt64_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_B00737DB_Private_Static_Int32_UInt64_Int32_Int32_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_A3805C41_Private_Static_Int32_UInt64_Int32_Int32_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_EE1ADD0D_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_UInt64_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_EE1ADB99_Private_Static_UInt64_UInt64_Int32_Int32_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_F9D99993_Private_Static_UInt64_UInt64_Int32_Int32_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_428FACA1_Private_Static_Int32_UInt64_Int32_Int32_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_6D5E2407_Private_Static_Int32_UInt64_Int32_Int32_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_C6636D7D_Private_Static_Int32_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_F9D99B07_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_UInt64_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_39A47488_Private_Static_Int32_UInt64_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_6F733252_Private_Static_Int32_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_10467411_Private_Static_Int32_UInt64_Int32_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_E00E5883_Private_Static_Void_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_E00E570F_Private_Static_Int32_UInt64_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_A7F2A4F1_Private_Static_Void_UInt64_Int32_byref_Vector3_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_BF87AD0B_Private_Static_Void_UInt64_Int32_Int32_Boolean_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_8DCD1C3C_Private_Static_Boolean_UInt64_Int32_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_8C6C9888_Private_Static_Int32_UInt64_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_911825D2_Private_Static_UInt64_UInt64_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_5934621C_Private_Static_Void_Int32_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_6CEDBC5A_Private_Static_Void_UInt64_Boolean_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_6416B901_Private_Static_Void_UInt64_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_2E9F037F_Private_Static_Void_UInt64_0;
  
  /// <summary>
  /// This field and the four after it are the method pointers used by the five parameterless void
  /// wrappers below. Each wrapper passes the field whose label matches its own method name.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_icall_B31E32F2_Private_Static_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_B8DA8E4A_Private_Static_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_2DAE68C4_Private_Static_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_BAC4D112_Private_Static_Void_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_41995767_Private_Static_UInt64_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_AECA12C1_Private_Static_Boolean_UInt64_Int32_Boolean_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_C6274F80_Private_Static_Int32_UInt64_byref_Matrix4x4_byref_ArrayRef_0;
  
  private static readonly nint NativeMethodInfoPtr_icall_2DFA2FCC_Private_Static_Void_UInt64_0;
  
  /// <summary>
  /// Used by icall_898A3523, the only wrapper here that returns a value. The static constructor
  /// resolves it last.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
  
  /// <summary>
  /// Runs once, before any static member is first accessed. The order is fixed: find the class,
  /// initialize it on the native side, then resolve every method against that class pointer.
  /// </summary>
  static DotsAvatarICallExport()
  {
    // Looks up the native class by image name, namespace and class name and stores it in the
    // generic pointer store. Every token lookup below reads the pointer back from that store, so
    // this assignment must come first or the lookups would read the store before it holds this
    // class.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_AnimationDots", "DotsAvatarICallExport");
    // Runs the native class's own initialization, including its static constructor, before any of
    // its methods is invoked from this wrapper.
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr);
    // Each lookup pairs the stored class pointer with one metadata token. The tokens rise by one
    // from each assignment to the next: 100675306 goes to Register, 100675307 to the next field,
    // and so on in the order of the field declarations.
    NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675306);
    // Not every resolved pointer has a wrapper in this class, but each is still looked up here at
    // type initialization. A lookup for a token that does not resolve affects type initialization,
    // not the first call that would use it.
    NativeMethodInfoPtr_icall_54F03605_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675307);
    NativeMethodInfoPtr_icall_54F03779_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675308);
    NativeMethodInfoPtr_icall_A20FEE60_Private_Static_Boolean_UInt64_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675309);
    NativeMethodInfoPtr_icall_99FB2909_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675310);
    NativeMethodInfoPtr_icall_87598798_Private_Static_Void_UInt64_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675311);
    NativeMethodInfoPtr_icall_1F378E2E_Private_Static_Boolean_UInt64_Int32_Int32_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675312);
    NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Boolean_UInt64_Int32_Int32_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675313);
    NativeMethodInfoPtr_icall_C6206E1F_Private_Static_Boolean_UInt64_Int32_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675314);
    NativeMethodInfoPtr_icall_BEBFB7B3_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675315);
    NativeMethodInfoPtr_icall_5CCE1D05_Private_Static_Boolean_UInt64_Int32_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675316);
    NativeMethodInfoPtr_icall_1A00C481_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675317);
    NativeMethodInfoPtr_icall_39B19785_Private_Static_Boolean_UInt64_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675318);
    NativeMethodInfoPtr_icall_80F60793_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675319);
    NativeMethodInfoPtr_icall_515D9A1E_Private_Static_Boolean_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675320);
    NativeMethodInfoPtr_icall_ACC2BBF_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675321);
    NativeMethodInfoPtr_icall_706E3751_Private_Static_Boolean_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675322);
    NativeMethodInfoPtr_icall_DDE9D20C_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675323);
    NativeMethodInfoPtr_icall_F5C95BBC_Private_Static_Single_UInt64_Int32_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675324);
    NativeMethodInfoPtr_icall_2154004E_Private_Static_Single_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675325);
    NativeMethodInfoPtr_icall_7171EDA8_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675326);
    NativeMethodInfoPtr_icall_6A976ED6_Private_Static_Boolean_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675327);
    NativeMethodInfoPtr_icall_4C9D9D9E_Private_Static_Int32_UInt64_Int32_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675328);
    NativeMethodInfoPtr_icall_C01165B0_Private_Static_Int32_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675329);
    NativeMethodInfoPtr_icall_515D98AA_Private_Static_Boolean_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675330);
    NativeMethodInfoPtr_icall_DDE9D098_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675331);
    NativeMethodInfoPtr_icall_D7B94837_Private_Static_UnityArrayRef_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675332);
    NativeMethodInfoPtr_icall_4C72D9EF_Private_Static_Boolean_UInt64_Int32_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675333);
    NativeMethodInfoPtr_icall_4C72D87B_Private_Static_Boolean_UInt64_Int32_Int32_byref_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675334);
    NativeMethodInfoPtr_icall_5E06BAFF_Private_Static_Boolean_UInt64_Int32_Int32_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675335);
    NativeMethodInfoPtr_icall_3B92C27C_Private_Static_Boolean_UInt64_Int32_Int32_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675336);
    NativeMethodInfoPtr_icall_9722D662_Private_Static_Int32_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675337);
    NativeMethodInfoPtr_icall_B189E9E8_Private_Static_Boolean_UInt64_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675338);
    NativeMethodInfoPtr_icall_B189EB5C_Private_Static_Void_UInt64_Int32_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675339);
    NativeMethodInfoPtr_icall_B1DEFC08_Private_Static_Void_UInt64_Int32_Int32_Single_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675340);
    NativeMethodInfoPtr_icall_4A4D493A_Private_Static_Void_UInt64_Int32_Int32_Single_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675341);
    NativeMethodInfoPtr_icall_CCA6299_Private_Static_Boolean_UInt64_Int32_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675342);
    NativeMethodInfoPtr_icall_8CC64C01_Private_Static_Int32_UInt64_Int32_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675343);
    NativeMethodInfoPtr_icall_AD2DDD79_Private_Static_Boolean_UInt64_Int32_byref_Matrix4x4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675344);
    NativeMethodInfoPtr_icall_6EBAFE1E_Private_Static_Boolean_UInt64_Int32_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675345);
    NativeMethodInfoPtr_icall_F95D4985_Private_Static_Boolean_UInt64_Int32_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675346);
    NativeMethodInfoPtr_icall_D849C523_Private_Static_Void_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675347);
    NativeMethodInfoPtr_icall_2AA84B3E_Private_Static_Boolean_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675348);
    NativeMethodInfoPtr_icall_C5063FAC_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675349);
    NativeMethodInfoPtr_icall_DBC47FED_Private_Static_Boolean_UInt64_Int32_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675350);
    NativeMethodInfoPtr_icall_2A63E69B_Private_Static_Boolean_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675351);
    NativeMethodInfoPtr_icall_19F690FF_Private_Static_Int32_UInt64_Int32_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675352);
    NativeMethodInfoPtr_icall_9F440011_Private_Static_Int32_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675353);
    NativeMethodInfoPtr_icall_4A0CD509_Private_Static_Void_UInt64_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675354);
    NativeMethodInfoPtr_icall_B00737DB_Private_Static_Int32_UInt64_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675355);
    NativeMethodInfoPtr_icall_A3805C41_Private_Static_Int32_UInt64_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675356);
    NativeMethodInfoPtr_icall_EE1ADD0D_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_UInt64_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675357);
    NativeMethodInfoPtr_icall_EE1ADB99_Private_Static_UInt64_UInt64_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675358);
    NativeMethodInfoPtr_icall_F9D99993_Private_Static_UInt64_UInt64_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675359);
    NativeMethodInfoPtr_icall_428FACA1_Private_Static_Int32_UInt64_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675360);
    NativeMethodInfoPtr_icall_6D5E2407_Private_Static_Int32_UInt64_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675361);
    NativeMethodInfoPtr_icall_C6636D7D_Private_Static_Int32_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675362);
    NativeMethodInfoPtr_icall_F9D99B07_Private_Static_Void_UInt64_Int32_Int32_Int32_Int32_UInt64_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675363);
    NativeMethodInfoPtr_icall_39A47488_Private_Static_Int32_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675364);
    NativeMethodInfoPtr_icall_6F733252_Private_Static_Int32_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675365);
    NativeMethodInfoPtr_icall_10467411_Private_Static_Int32_UInt64_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675366);
    NativeMethodInfoPtr_icall_E00E5883_Private_Static_Void_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675367);
    NativeMethodInfoPtr_icall_E00E570F_Private_Static_Int32_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675368);
    NativeMethodInfoPtr_icall_A7F2A4F1_Private_Static_Void_UInt64_Int32_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675369);
    NativeMethodInfoPtr_icall_BF87AD0B_Private_Static_Void_UInt64_Int32_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675370);
    NativeMethodInfoPtr_icall_8DCD1C3C_Private_Static_Boolean_UInt64_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675371);
    NativeMethodInfoPtr_icall_8C6C9888_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675372);
    NativeMethodInfoPtr_icall_911825D2_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675373);
    NativeMethodInfoPtr_icall_5934621C_Private_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675374);
    NativeMethodInfoPtr_icall_6CEDBC5A_Private_Static_Void_UInt64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675375);
    NativeMethodInfoPtr_icall_6416B901_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675376);
    NativeMethodInfoPtr_icall_2E9F037F_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675377);
    NativeMethodInfoPtr_icall_B31E32F2_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675378);
    NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675379);
    NativeMethodInfoPtr_icall_B8DA8E4A_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675380);
    NativeMethodInfoPtr_icall_2DAE68C4_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675381);
    NativeMethodInfoPtr_icall_BAC4D112_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675382);
    NativeMethodInfoPtr_icall_41995767_Private_Static_UInt64_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675383);
    NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675384);
    NativeMethodInfoPtr_icall_AECA12C1_Private_Static_Boolean_UInt64_Int32_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675385);
    NativeMethodInfoPtr_icall_C6274F80_Private_Static_Int32_UInt64_byref_Matrix4x4_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675386);
    NativeMethodInfoPtr_icall_2DFA2FCC_Private_Static_Void_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675387);
    // This is the last lookup, and the tokens continue without gaps up to 100675388. Once it
    // returns, every method pointer field has been assigned and the type initializer finishes.
    NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DotsAvatarICallExport>.NativeClassPtr, 100675388);
  }
  
  /// <summary>
  /// Passes a host object and an assembly name to the native static Register method. CallerCount
  /// and CachedScanResults are attribute metadata, and nothing in this file reads them at run time.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 999333, RefRangeEnd = 999334, XrefRangeStart = 998549, XrefRangeEnd = 999333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
  {
    // Receives the native exception object raised by the invoked method, if there is one. Its
    // default of zero means no exception.
    global::System.IntPtr exc = default;
    // A two-slot argument array on the stack, with one slot per parameter in declaration order. It
    // stays valid until this method returns, which covers the synchronous call below.
    var __params = stackalloc global::System.IntPtr[2];
    // Reference-type arguments go into the array as the native object pointer itself, not as a
    // pointer to it.
    __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
    // The native method cannot take a managed string, so the managed string is first converted to
    // a new native string object. That object's pointer fills the second slot, matching the second
    // parameter.
    __params[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
    // The instance argument is IntPtr.Zero because the target method is static. The returned
    // pointer is not used because the method has no result.
    global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, global::System.IntPtr.Zero, (void**) __params, out exc);
    // A non-zero exception pointer is raised here as a managed exception. With zero the method
    // returns normally.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Calls a parameterless native static method that has no return value. Its CallerCount of zero
  /// is attribute data only and does not affect the call.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000162, XrefRangeEnd = 1000169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void icall_B31E32F2()
  {
    // Stays zero unless the native method throws, in which case il2cpp_runtime_invoke writes the
    // exception object here.
    global::System.IntPtr exc = default;
    // There are no arguments, so a null argument array is passed instead of allocating one.
    var __params = (global::System.IntPtr*) null;
    global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B31E32F2_Private_Static_Void_0, global::System.IntPtr.Zero, (void**) __params, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Same steps as the wrapper above, differing only in the method pointer it passes. A new
  /// parameterless void wrapper built from this pattern needs only its own resolved field.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000169, XrefRangeEnd = 1000176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void icall_2DD37DD8()
  {
    global::System.IntPtr exc = default;
    var __params = (global::System.IntPtr*) null;
    // Passes the field set by the static constructor. Type initialization completes before this
    // line runs, so the field holds the looked-up pointer.
    global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_0, global::System.IntPtr.Zero, (void**) __params, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Another parameterless void call with the same steps: null arguments, no instance, then the
  /// exception check.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000176, XrefRangeEnd = 1000183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void icall_B8DA8E4A()
  {
    global::System.IntPtr exc = default;
    var __params = (global::System.IntPtr*) null;
    global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B8DA8E4A_Private_Static_Void_0, global::System.IntPtr.Zero, (void**) __params, out exc);
    // Without this check a native exception would pass unnoticed, because il2cpp_runtime_invoke
    // reports it only through exc when an out slot is given.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Parameterless void call. The method pointer field is the only thing that differs from its
  /// neighbours.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000183, XrefRangeEnd = 1000190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void icall_2DAE68C4()
  {
    global::System.IntPtr exc = default;
    var __params = (global::System.IntPtr*) null;
    global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2DAE68C4_Private_Static_Void_0, global::System.IntPtr.Zero, (void**) __params, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// The last parameterless void wrapper. All five take the same path through il2cpp_runtime_invoke
  /// and RaiseExceptionIfNecessary.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000190, XrefRangeEnd = 1000197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe void icall_BAC4D112()
  {
    global::System.IntPtr exc = default;
    var __params = (global::System.IntPtr*) null;
    global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_BAC4D112_Private_Static_Void_0, global::System.IntPtr.Zero, (void**) __params, out exc);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Calls a parameterless native static method that returns a UInt64, and hands that value back to
  /// the managed caller.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1000260, XrefRangeEnd = 1000271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public static unsafe ulong icall_898A3523()
  {
    global::System.IntPtr exc = default;
    var __params = (global::System.IntPtr*) null;
    // For a value-type result the native runtime returns a boxed object. ret therefore points to
    // an object, not to the number itself.
    global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, global::System.IntPtr.Zero, (void**) __params, out exc);
    // The exception is checked before unboxing, so when the native call throws, ret is never
    // dereferenced.
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    // il2cpp_object_unbox gives the address of the payload inside the box, which is then read as a
    // ulong. For example, a native result of 42 arrives boxed; unbox returns the address of its
    // eight payload bytes, and the dereference yields 42.
    return *(ulong*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
  }
  
  /// <summary>
  /// Wraps an existing native object pointer by passing it to the base class. Because the class is
  /// abstract, this runs only through a derived type's constructor.
  /// </summary>
  public DotsAvatarICallExport(nint pointer) : base(pointer)
  {
  }
}
