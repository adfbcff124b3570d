/*
 * Lets managed code call methods of a native IL2CPP class from the Unity2Mono.dll image through
 * Il2CppInterop. The static constructor finds that native class and runs its native
 * initialisation. It then resolves one method-info pointer per native method by metadata token and
 * caches each pointer in a static readonly field. The public wrappers Register and icall_898A3523
 * pack their arguments as native pointers, call il2cpp_runtime_invoke with a cached pointer and no
 * instance, and turn a native exception into a managed one. Since every pointer is written only in
 * the static constructor, each is set before either wrapper runs and never changes afterwards.
 * Instances do nothing beyond wrapping a native object pointer handed to the constructor.
 */
using global::System.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppSystem;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppSystem.Runtime.CompilerServices;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// Abstract managed proxy deriving from Il2CppSystem.Object, so it can never be created with
    /// new directly. Its static members are the usable surface, and the pointer constructor at the
    /// end only lets a derived class wrap an existing native object of this class.
    /// </summary>
    public abstract class MainModuleICallExport : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer for the native Register method, resolved from the first token in the
        /// static constructor's list. Register below passes it to il2cpp_runtime_invoke, so it must
        /// be non-zero by the time Register runs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// From here on most fields come in adjacent pairs: a first field named for a method taking
        /// a UInt64 and returning a value (Single here), then a field named for a method taking the
        /// same UInt64 plus a value of that type and returning void. Each is a native method-info
        /// pointer, not a delegate, and is only usable through il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_2DD7E985_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_2DD7EAF9_Private_Static_Void_UInt64_Single_0;
        /// <summary>
        /// Boolean-valued pair following the same read-then-write naming shape as the Single pairs.
        /// Like every field here, it stays zero until the static constructor assigns it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_88BC3F15_Private_Static_Boolean_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_88BC4089_Private_Static_Void_UInt64_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_CCD0E797_Private_Static_Boolean_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_CCD0E90B_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// Pair whose names give UInt64 as both the key parameter and the stored value. Apart from
        /// the value type, it is resolved and held exactly like the Single and Boolean pairs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_5D09DAF2_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_5D09DC66_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_15E5DB53_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_15E5DCC7_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_F2FB8914_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_F2FB8A88_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3CCBA113_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3CCBA287_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_DF4B0F6_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_DF4B26A_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_C6D0B157_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_C6D0B2CB_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_1BC04FCB_Private_Static_Boolean_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_1BC0513F_Private_Static_Void_UInt64_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_1DBECF5C_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_1DBED0D0_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D120BEDB_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D120C04F_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_328FB8E6_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_328FBA5A_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_EB6BB947_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_EB6BBABB_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8C6B2327_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8C6B249B_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_45472388_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_454724FC_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_E6468D68_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_E6468EDC_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_9F228DC9_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_9F228F3D_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D4072E6E_Private_Static_Boolean_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D4072FE2_Private_Static_Void_UInt64_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_ACA97D7F_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_ACA97EF3_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_F679957E_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_F67996F2_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_B4769209_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_B476937D_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A4A979EA_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_A4A97B5E_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8220F3CA_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8220F53E_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_7253DBAB_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_7253DD1F_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_4FCB558B_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_4FCB56FF_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// The Single pair here and the one just below sit next to each other without a UInt64 pair
        /// between them. Token order follows field order regardless, so each field still gets its
        /// own token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3FFE3D6C_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_3FFE3EE0_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_7C963FBC_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_7C964130_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_BEF86C9A_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_BEF86E0E_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D52280D9_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_D522824D_Private_Static_Void_UInt64_Single_0;
        /// <summary>
        /// First of the pairs named with an Int32 value, resolved in the same way as the other
        /// pairs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_C4F3BEA0_Private_Static_Int32_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_C4F3C014_Private_Static_Void_UInt64_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_242AA031_Private_Static_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_242AA1A5_Private_Static_Void_UInt64_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8AEE343F_Private_Static_Single_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_8AEE35B3_Private_Static_Void_UInt64_Single_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_289FAD8_Private_Static_Boolean_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_289FC4C_Private_Static_Void_UInt64_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_70DE2575_Private_Static_Int32_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_70DE26E9_Private_Static_Void_UInt64_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_17DB3CED_Private_Static_Boolean_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_17DB3E61_Private_Static_Void_UInt64_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_24D1D4DA_Private_Static_Int32_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_24D1D64E_Private_Static_Void_UInt64_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_B6ACB091_Private_Static_Int32_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_B6ACB205_Private_Static_Void_UInt64_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_6574A049_Private_Static_Int32_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_6574A1BD_Private_Static_Void_UInt64_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_949F0C04_Private_Static_Int32_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_949F0D78_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// Named for a method that returns a Vector2 struct for a UInt64 argument. Per its name it
        /// returns a struct, not a primitive, but it is resolved exactly like the rest.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_1844A916_Private_Static_Vector2_UInt64_0;
        /// <summary>
        /// The write partner of the Vector2 pair, whose name marks the Vector2 argument as passed
        /// by reference, unlike the value-passed arguments in the other pairs.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_1844AA8A_Private_Static_Void_UInt64_byref_Vector2_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_846DB3AC_Private_Static_Int32_UInt64_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_846DB520_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// The only field whose name shows no parameter and a UInt64 result. It is the pointer the
        /// public icall_898A3523 wrapper invokes.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;

        /// <summary>
        /// Runs once, before the first access to any static member and before any instance
        /// constructor, so every cached pointer is in place before Register or icall_898A3523 can
        /// invoke it. The order of steps matters. Every token lookup below reads the class pointer
        /// back from Il2CppClassPointerStore, so it must be stored first. If any step throws, the
        /// CLR turns the failure into a TypeInitializationException, and every later use of this
        /// type throws as well.
        /// </summary>
        static MainModuleICallExport()
        {
            // Finds the native class by image name, namespace and class name and publishes it in
            // the generic Il2CppClassPointerStore slot for this managed type, which is where
            // Il2CppInterop looks for a proxy's native class. The native namespace string lacks
            // the Il2Cpp prefix of the managed namespace, so this string, not the C# namespace,
            // decides which class is bound.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "MainModuleICallExport");
            // Initialises the native class, including its IL2CPP-side static constructor, before
            // any method is looked up or invoked. Native static state that those methods read is
            // then ready on the first call.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr);
            // Each method is found by its metadata token inside this class. The tokens rise by one
            // from 100668909 to 100668994, 86 values for 86 fields, in field declaration order.
            // Adding, removing or reordering a line here without matching its token would bind a
            // wrapper or field to a different native method, with no check to catch it.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668909);
            // From this token on, each pair's read method comes first and its write method follows
            // with the next token. In this first pair 100668910 is the read and 100668911 the
            // write.
            NativeMethodInfoPtr_icall_2DD7E985_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668910);
            NativeMethodInfoPtr_icall_2DD7EAF9_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668911);
            NativeMethodInfoPtr_icall_88BC3F15_Private_Static_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668912);
            NativeMethodInfoPtr_icall_88BC4089_Private_Static_Void_UInt64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668913);
            NativeMethodInfoPtr_icall_CCD0E797_Private_Static_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668914);
            NativeMethodInfoPtr_icall_CCD0E90B_Private_Static_Void_UInt64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668915);
            NativeMethodInfoPtr_icall_5D09DAF2_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668916);
            NativeMethodInfoPtr_icall_5D09DC66_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668917);
            NativeMethodInfoPtr_icall_15E5DB53_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668918);
            NativeMethodInfoPtr_icall_15E5DCC7_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668919);
            NativeMethodInfoPtr_icall_F2FB8914_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668920);
            NativeMethodInfoPtr_icall_F2FB8A88_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668921);
            NativeMethodInfoPtr_icall_3CCBA113_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668922);
            NativeMethodInfoPtr_icall_3CCBA287_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668923);
            NativeMethodInfoPtr_icall_DF4B0F6_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668924);
            NativeMethodInfoPtr_icall_DF4B26A_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668925);
            NativeMethodInfoPtr_icall_C6D0B157_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668926);
            NativeMethodInfoPtr_icall_C6D0B2CB_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668927);
            NativeMethodInfoPtr_icall_1BC04FCB_Private_Static_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668928);
            NativeMethodInfoPtr_icall_1BC0513F_Private_Static_Void_UInt64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668929);
            NativeMethodInfoPtr_icall_1DBECF5C_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668930);
            NativeMethodInfoPtr_icall_1DBED0D0_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668931);
            NativeMethodInfoPtr_icall_D120BEDB_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668932);
            NativeMethodInfoPtr_icall_D120C04F_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668933);
            NativeMethodInfoPtr_icall_328FB8E6_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668934);
            NativeMethodInfoPtr_icall_328FBA5A_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668935);
            NativeMethodInfoPtr_icall_EB6BB947_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668936);
            NativeMethodInfoPtr_icall_EB6BBABB_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668937);
            NativeMethodInfoPtr_icall_8C6B2327_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668938);
            NativeMethodInfoPtr_icall_8C6B249B_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668939);
            NativeMethodInfoPtr_icall_45472388_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668940);
            NativeMethodInfoPtr_icall_454724FC_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668941);
            NativeMethodInfoPtr_icall_E6468D68_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668942);
            NativeMethodInfoPtr_icall_E6468EDC_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668943);
            NativeMethodInfoPtr_icall_9F228DC9_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668944);
            NativeMethodInfoPtr_icall_9F228F3D_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668945);
            NativeMethodInfoPtr_icall_D4072E6E_Private_Static_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668946);
            NativeMethodInfoPtr_icall_D4072FE2_Private_Static_Void_UInt64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668947);
            NativeMethodInfoPtr_icall_ACA97D7F_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668948);
            NativeMethodInfoPtr_icall_ACA97EF3_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668949);
            NativeMethodInfoPtr_icall_F679957E_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668950);
            NativeMethodInfoPtr_icall_F67996F2_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668951);
            NativeMethodInfoPtr_icall_B4769209_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668952);
            NativeMethodInfoPtr_icall_B476937D_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668953);
            NativeMethodInfoPtr_icall_A4A979EA_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668954);
            NativeMethodInfoPtr_icall_A4A97B5E_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668955);
            NativeMethodInfoPtr_icall_8220F3CA_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668956);
            NativeMethodInfoPtr_icall_8220F53E_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668957);
            NativeMethodInfoPtr_icall_7253DBAB_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668958);
            NativeMethodInfoPtr_icall_7253DD1F_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668959);
            NativeMethodInfoPtr_icall_4FCB558B_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668960);
            NativeMethodInfoPtr_icall_4FCB56FF_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668961);
            NativeMethodInfoPtr_icall_3FFE3D6C_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668962);
            NativeMethodInfoPtr_icall_3FFE3EE0_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668963);
            NativeMethodInfoPtr_icall_7C963FBC_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668964);
            NativeMethodInfoPtr_icall_7C964130_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668965);
            NativeMethodInfoPtr_icall_BEF86C9A_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668966);
            NativeMethodInfoPtr_icall_BEF86E0E_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668967);
            NativeMethodInfoPtr_icall_D52280D9_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668968);
            NativeMethodInfoPtr_icall_D522824D_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668969);
            NativeMethodInfoPtr_icall_C4F3BEA0_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668970);
            NativeMethodInfoPtr_icall_C4F3C014_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668971);
            NativeMethodInfoPtr_icall_242AA031_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668972);
            NativeMethodInfoPtr_icall_242AA1A5_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668973);
            NativeMethodInfoPtr_icall_8AEE343F_Private_Static_Single_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668974);
            NativeMethodInfoPtr_icall_8AEE35B3_Private_Static_Void_UInt64_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668975);
            NativeMethodInfoPtr_icall_289FAD8_Private_Static_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668976);
            NativeMethodInfoPtr_icall_289FC4C_Private_Static_Void_UInt64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668977);
            NativeMethodInfoPtr_icall_70DE2575_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668978);
            NativeMethodInfoPtr_icall_70DE26E9_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668979);
            NativeMethodInfoPtr_icall_17DB3CED_Private_Static_Boolean_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668980);
            NativeMethodInfoPtr_icall_17DB3E61_Private_Static_Void_UInt64_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668981);
            NativeMethodInfoPtr_icall_24D1D4DA_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668982);
            NativeMethodInfoPtr_icall_24D1D64E_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668983);
            NativeMethodInfoPtr_icall_B6ACB091_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668984);
            NativeMethodInfoPtr_icall_B6ACB205_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668985);
            NativeMethodInfoPtr_icall_6574A049_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668986);
            NativeMethodInfoPtr_icall_6574A1BD_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668987);
            NativeMethodInfoPtr_icall_949F0C04_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668988);
            NativeMethodInfoPtr_icall_949F0D78_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668989);
            // The Vector2 pair is resolved like the others. Its by-reference argument and struct
            // return only matter when it is invoked, and no wrapper shown here invokes it.
            NativeMethodInfoPtr_icall_1844A916_Private_Static_Vector2_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668990);
            NativeMethodInfoPtr_icall_1844AA8A_Private_Static_Void_UInt64_byref_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668991);
            NativeMethodInfoPtr_icall_846DB3AC_Private_Static_Int32_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668992);
            NativeMethodInfoPtr_icall_846DB520_Private_Static_Void_UInt64_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668993);
            // Last token in the run, 100668994, bound to the parameterless method that
            // icall_898A3523 calls. It must stay after all the pairs to keep the
            // one-token-per-field order above.
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MainModuleICallExport>.NativeClassPtr, 100668994);
        }

        /// <summary>
        /// Calls the native static Register with a host object and an assembly name. Both arguments
        /// become native pointers in a two-slot array, and the native return value is ignored
        /// because the method is void. A native exception reaches the caller as a managed
        /// Il2CppException before this returns. The CallerCount and CachedScanResults attributes
        /// are scan metadata for Il2CppInterop and do not change how the call runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 932951, RefRangeEnd = 932952, XrefRangeStart = 932174, XrefRangeEnd = 932951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Starts at zero. il2cpp_runtime_invoke writes a native exception object here when the
            // called method throws, and RaiseExceptionIfNecessary tests exactly this value.
            var __exception__ = new global::System.IntPtr(0);
            // One slot per parameter, in the native method's parameter order. The stack block is
            // released when Register returns, after il2cpp_runtime_invoke has finished reading it,
            // so no heap allocation or pinning is needed.
            global::System.IntPtr* __params__ = stackalloc global::System.IntPtr[2];
            // A null host becomes a null native pointer. Any other host is cast to
            // Il2CppObjectBase to read its native Pointer, so an implementation that is not such a
            // proxy fails with InvalidCastException before any native code runs.
            __params__[0] = host == null ? global::System.IntPtr.Zero : ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)host).Pointer;
            // Reference arguments must be native object pointers, so the managed string is first
            // converted to a new IL2CPP string object, and that object's pointer fills the second
            // slot.
            __params__[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // The instance pointer is zero because the target is static. ret is never read: a void
            // method gives nothing to unbox.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, global::System.IntPtr.Zero , (void**)__params__, out __exception__);
            // When the exception slot is non-zero, this throws a managed Il2CppException wrapping
            // the native one, so native failures reach callers as ordinary exceptions. Otherwise
            // it returns without effect.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
        }

        /// <summary>
        /// Invokes the parameterless native static method bound to the last cached pointer and
        /// returns its 64-bit unsigned result. The CallerCount of zero and the scan ranges are
        /// interop metadata only and play no part in the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933880, XrefRangeEnd = 933893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::System.UInt64 icall_898A3523()
        {
            // Same exception slot pattern as in Register: zero unless the native call throws.
            var __exception__ = new global::System.IntPtr(0);
            // The method takes no arguments, so a null argument array replaces the stackalloc
            // buffer used by Register.
            var __params__ = (global::System.IntPtr*)null;
            // No instance, because the target is static. For this non-void method ret holds the
            // result as a boxed IL2CPP object rather than a raw value.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, global::System.IntPtr.Zero, (void**)__params__, out __exception__);
            // Checked before ret is used, since after a native exception ret holds no usable
            // result and unboxing it would read invalid memory.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
            // IL2CPP returns value types boxed. il2cpp_object_unbox gives a pointer to the payload
            // inside the box, and the eight bytes there are read directly as a UInt64. For
            // example, a native result of 42 arrives as a boxed UInt64 and is read back as 42. The
            // box itself is left to the IL2CPP garbage collector.
            return *(global::System.UInt64*) (IL2CPP.il2cpp_object_unbox((global::System.IntPtr)ret));
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, passing it to
        /// Il2CppSystem.Object through base(pointer). Because the class is abstract, only a derived
        /// class's constructor can call this.
        /// </summary>
        public MainModuleICallExport(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
