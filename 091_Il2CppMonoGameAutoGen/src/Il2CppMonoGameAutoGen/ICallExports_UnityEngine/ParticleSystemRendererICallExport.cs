/*
 * Binds a managed wrapper to a native IL2CPP class so managed code can reach that class's static
 * methods through Il2CppInterop. The static constructor runs before any static member is read. It
 * finds the native class by assembly, namespace and class name, runs the class's native static
 * initialisation, and then resolves one method-info pointer per field by metadata token. Register
 * is the one member here that calls native code: it packs its two arguments into a pointer array,
 * invokes the stored method through il2cpp_runtime_invoke and turns any native exception into a
 * managed throw. Instances only wrap an existing native object pointer and never create one.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine 
{
#pragma warning disable CS0067
    /// <summary>
    /// The class is abstract, so it can't be instantiated with new. The managed side reaches the
    /// native class through its static members, or through a derived wrapper that passes a pointer
    /// to the constructor at the bottom of this class.
    /// </summary>
    public abstract class ParticleSystemRendererICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds a native method-info pointer. It is set once in the static constructor
        /// and never reassigned, because it is static readonly. The suffix after the name appears
        /// to list the return type and then the parameter types. Only the token passed in the
        /// static constructor decides which native method a field points to, so a wrong name would
        /// not change the lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_861C8779_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_861C88ED_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9A5446DB_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B6AA3BAA_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B6AA3D1E_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2680D57A_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8BB966BB_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8BB9682F_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9A544567_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_90A9E07E_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8E1ABC28_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2680D406_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_90A9DF0A_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B9D0162B_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9A0E1392_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8C83CB30_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B9D014B7_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8C83C9BC_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8E1ABAB4_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_9A0E1506_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// The static constructor gives this field a pointer, and the Register wrapper below reads
        /// it. This is the only one of these pointers that the shown code reads.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_395E9C60_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_395E9DD4_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F7C85B2_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F7C8726_Private_Static_Void_UInt64_Single_0;
        /// <summary>
        /// Fields whose suffix contains "byref" name a parameter that is passed by reference. A
        /// caller of such a method would pass the address of the value, not the value itself, in
        /// the argument array.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B4483231_Private_Static_Void_UInt64_byref_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_70856C5E_Private_Static_Vector3_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B44830BD_Private_Static_Vector3_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_70856DD2_Private_Static_Void_UInt64_byref_Vector3_0;
        /// <summary>
        /// This suffix lists four parameters: three UInt64 values and a Boolean. If this method
        /// were invoked the same way as in Register, the argument array would need four slots, in
        /// that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_10951A8B_Private_Static_Void_UInt64_UInt64_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A9BD03D9_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_A9BD054D_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_ED3D4390_Private_Static_Void_UInt64_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FF84CE3E_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FF84CFB2_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6E503D5D_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_793DBD18_Private_Static_Void_UInt64_UInt64_UInt64_Boolean_0;
        /// <summary>
        /// Two fields here and at 54 name an ArrayRef passed by reference. One of them also takes
        /// an Int32 and the other returns one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C1AA580F_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_CCC634F7_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F548AF9F_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F9025052_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F90251C6_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FCD8390F_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_845634C4_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_84563638_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_443D4C25_Private_Static_Int32_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_76D4029E_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_4278DB03_Private_Static_Void_UInt64_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F167864C_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_76D40412_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FCD8379B_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_F16787C0_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// The order inside this constructor matters. The class pointer must be stored first,
        /// because every later token lookup reads it back from Il2CppClassPointerStore. The native
        /// class must also be initialised before any of its methods can be invoked. The token
        /// lookups that follow don't depend on one another, so their order among themselves doesn't
        /// matter.
        /// </summary>
        static ParticleSystemRendererICallExport() {
            // The class pointer is stored in the generic Il2CppClassPointerStore keyed by this
            // managed type. Il2CppInterop code can then find the native class from the wrapper
            // type alone, and each line below reads it back from there. The three strings must
            // match the native assembly, namespace and class exactly, or the lookup fails to find
            // the class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "ParticleSystemRendererICallExport");
            // This asks the IL2CPP runtime to initialise the native class, which runs its native
            // static constructor if it hasn't run yet. As a result, native static state is ready
            // before Register or any other method resolved here is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr);
            // GetIl2CppMethodByToken searches this class's methods for the one with the given
            // metadata token and returns its method-info pointer. Each line below follows the same
            // pattern with its own token. The tokens are not in field order, so each token must
            // stay paired with its own field.
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_861C8779_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670254);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_861C88ED_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670255);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_9A5446DB_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670241);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_B6AA3BAA_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670242);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_B6AA3D1E_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670243);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_2680D57A_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670247);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_8BB966BB_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670234);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_8BB9682F_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670235);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_9A544567_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670240);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_90A9E07E_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670231);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_8E1ABC28_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670249);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_2680D406_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670246);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_90A9DF0A_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670230);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_B9D0162B_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670239);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_9A0E1392_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670232);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_8C83CB30_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670229);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_B9D014B7_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670238);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_8C83C9BC_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670228);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_8E1ABAB4_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670248);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_9A0E1506_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670233);
            // This resolves the pointer that Register passes to il2cpp_runtime_invoke. If this
            // token resolved to a method with another signature, the two-argument array built in
            // Register would not fit it.
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670227);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_395E9C60_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670244);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_395E9DD4_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670245);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_F7C85B2_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670236);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_F7C8726_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670237);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_B4483231_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670251);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_70856C5E_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670252);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_B44830BD_Private_Static_Vector3_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670250);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_70856DD2_Private_Static_Void_UInt64_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670253);
            // The tokens from here on fall in a separate run from those above. Each is still
            // looked up the same way, against the same class pointer.
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_10951A8B_Private_Static_Void_UInt64_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670274);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_A9BD03D9_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670260);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_A9BD054D_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670261);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_ED3D4390_Private_Static_Void_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670275);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_FF84CE3E_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670262);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_FF84CFB2_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670263);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_6E503D5D_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670268);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_793DBD18_Private_Static_Void_UInt64_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670276);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_C1AA580F_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670271);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_CCC634F7_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670269);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_F548AF9F_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670272);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_F9025052_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670256);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_F90251C6_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670257);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_FCD8390F_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670277);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_845634C4_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670258);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_84563638_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670259);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_443D4C25_Private_Static_Int32_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670270);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_76D4029E_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670266);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_4278DB03_Private_Static_Void_UInt64_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670273);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_F167864C_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670264);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_76D40412_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670267);
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_FCD8379B_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670278);
            // This is the last token lookup. When the constructor returns, every static field has
            // been given the result of its lookup, and the static members can be used.
            ParticleSystemRendererICallExport.NativeMethodInfoPtr_icall_F16787C0_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ParticleSystemRendererICallExport>.NativeClassPtr, 100670265);
        }

        /// <summary>
        /// The values in these attributes are scan data that Il2CppInterop records for this method.
        /// The body below never reads them, so they don't change what a call to Register does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 959431, RefRangeEnd = 959432, XrefRangeStart = 958956, XrefRangeEnd = 959431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName) {
            // One pointer slot is reserved per parameter, in declaration order, which is the
            // layout il2cpp_runtime_invoke expects for its argument array. The array lives on the
            // stack and is released when Register returns. That is enough, because the native call
            // finishes before the method returns. The first slot gets the native pointer behind
            // the host wrapper. The second gets a native IL2CPP string made from assemblyName,
            // because native code cannot read a managed string directly.
            var __il2cpp_arg_array = stackalloc System.IntPtr[2];
            *__il2cpp_arg_array = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(__il2cpp_arg_array + 1) = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Despite its name, this variable receives the exception pointer from
            // il2cpp_runtime_invoke's out parameter, not the method's result. It starts as zero,
            // and it stays zero when the native call completes without throwing.
            System.IntPtr __il2cpp_return_value = default;
            
            // The instance argument is IntPtr.Zero because the target is static, so there is no
            // receiver object. The returned pointer in __il2cpp_obj would hold a boxed result.
            // Register returns void, so nothing reads it. The cast to void** matches the native
            // signature, which takes the argument array as pointers to each argument.
            var __il2cpp_obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__il2cpp_arg_array, out __il2cpp_return_value);
            
            // A non-zero exception pointer is converted into a managed exception and thrown here.
            // A native failure therefore reaches the managed caller as a normal exception. Without
            // this check it would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(__il2cpp_return_value);
        }
        
        /// <summary>
        /// This only records an existing native object pointer through the base class; no native
        /// allocation happens here. It is how Il2CppInterop code wraps a native instance of this
        /// class in a managed object.
        /// </summary>
        public ParticleSystemRendererICallExport(System.IntPtr pointer) : base(pointer) {
        }
    }
#pragma warning restore CS0067
}
