/*
 * Holds the native handles behind three abstract wrappers over classes in the Unity2Mono.dll
 * image. Each class keeps a set of static readonly IntPtr method-info fields and a static
 * constructor that fills them. The constructor first resolves the native class by assembly,
 * namespace and name into Il2CppClassPointerStore<T>, then runs the native class initializer, then
 * looks up each method by token inside that class. C# runs a static constructor before any static
 * member of its type is first used, so the Register and icall wrappers in the matching partial
 * class read fields that are already set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.CodeDom.Compiler;
namespace Il2CppMonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
    public abstract partial class MathExportsICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the public static Register(host, assemblyName) method. The Register wrapper
        /// in the other partial part invokes it with a zero instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Going by the names, each icall handle spells visibility, Static, the return type and
        /// then the parameter types, with byref marking a by-reference parameter. On that reading,
        /// A2249B05 and 50E40C2B both return a Quaternion from two Vector3 references.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_A2249B05_Private_Static_Quaternion_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_50E40C2B_Private_Static_Quaternion_byref_Vector3_byref_Vector3_0;
        /// <summary>
        /// Four handles share one name signature: two Quaternion references plus a Single,
        /// returning a Quaternion. Only the token assigned in the static constructor tells them
        /// apart, so swapping two of those token values swaps which native method each pointer
        /// reaches, and no signature mismatch shows it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_FA9CE92D_Private_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7203FB7E_Private_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2D9F15BF_Private_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C543622C_Private_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0;
        /// <summary>
        /// Named as opposite conversions: 27E86477 takes a Vector3 reference and returns a
        /// Quaternion, and 46E6AF48 takes a Quaternion reference and returns a Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_27E86477_Private_Static_Quaternion_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_46E6AF48_Private_Static_Vector3_byref_Quaternion_0;
        /// <summary>
        /// Named with a void return and three references (Quaternion, Single, Vector3), so a caller
        /// can only get values back through the referenced arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_1F15925D_Private_Static_Void_byref_Quaternion_byref_Single_byref_Vector3_0;
        /// <summary>
        /// C0195442 lists a by-value Single before its Vector3 reference. When invoked, the
        /// argument array slots must follow the parameter order given in the name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_C0195442_Private_Static_Quaternion_Single_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D9B851E6_Private_Static_Quaternion_byref_Quaternion_0;
        /// <summary>
        /// FFD90CCF and 3138CE1C share the name signature of two Vector3 references plus a Single,
        /// returning a Vector3. As with the Quaternion group, only their tokens distinguish them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_FFD90CCF_Private_Static_Vector3_byref_Vector3_byref_Vector3_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3138CE1C_Private_Static_Vector3_byref_Vector3_byref_Vector3_Single_0;
        /// <summary>
        /// E19236F7 and 6EC867F4 both return void and take two and three Vector3 references
        /// respectively.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_E19236F7_Private_Static_Void_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6EC867F4_Private_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0;
        /// <summary>
        /// 24514EB5 adds a second by-value Single after the two Vector3 references, giving four
        /// argument slots in all.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_24514EB5_Private_Static_Vector3_byref_Vector3_byref_Vector3_Single_Single_0;
        /// <summary>
        /// Bounds group: these handles are named for a Bounds reference paired with a Vector3 or a
        /// Ray, and they return Boolean, Single or Vector3. 421EEC86 also takes a Single by
        /// reference as its third argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_byref_Bounds_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BD5F2F0D_Private_Static_Single_byref_Bounds_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8BA672_Private_Static_Boolean_byref_Bounds_byref_Ray_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_421EEC86_Private_Static_Boolean_byref_Bounds_byref_Ray_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8800387F_Private_Static_Vector3_byref_Bounds_byref_Vector3_0;
        /// <summary>
        /// Matrix4x4 group, starting with void handles whose names pair a Matrix4x4 reference with
        /// a FrustumPlanes, another Matrix4x4, a Quaternion or a Vector3 reference. C44D094D and
        /// 84B4DF9E share the two-Matrix4x4 void signature and differ only by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_9EEB17D7_Private_Static_Void_byref_Matrix4x4_byref_FrustumPlanes_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C44D094D_Private_Static_Void_byref_Matrix4x4_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_5BE56F03_Private_Static_Void_byref_Matrix4x4_byref_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3B299ACD_Private_Static_Void_byref_Matrix4x4_byref_Vector3_0;
        /// <summary>
        /// Three handles take a single Matrix4x4 reference: 4A2EC931 and BD9D2702 both return
        /// Boolean, and 269D2988 returns a Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_4A2EC931_Private_Static_Boolean_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_269D2988_Private_Static_Single_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BD9D2702_Private_Static_Boolean_byref_Matrix4x4_0;
        /// <summary>
        /// 7EBA66EC places the Matrix4x4 reference last, after a Vector3, a Quaternion and another
        /// Vector3 reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_7EBA66EC_Private_Static_Void_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_99AAE017_Private_Static_Boolean_byref_Matrix4x4_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_84B4DF9E_Private_Static_Void_byref_Matrix4x4_byref_Matrix4x4_0;
        /// <summary>
        /// 8C87B97F and 387447D5 share a signature of six by-value Singles followed by a Matrix4x4
        /// reference, and 68FC217B takes four Singles. In an il2cpp_runtime_invoke argument array,
        /// each by-value Single still needs its own slot holding a pointer to the value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_8C87B97F_Private_Static_Void_Single_Single_Single_Single_Single_Single_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_68FC217B_Private_Static_Void_Single_Single_Single_Single_byref_Matrix4x4_0;
        /// <summary>
        /// F2632225 takes three Vector3 references and then a Matrix4x4 reference, and returns
        /// void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_F2632225_Private_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_387447D5_Private_Static_Void_Single_Single_Single_Single_Single_Single_byref_Matrix4x4_0;
        /// <summary>
        /// Scalar group: 9A9A8D87 and 8859C347 are both named Single to Single, and 8C5C9EBA is
        /// named Single to Color.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_9A9A8D87_Private_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8859C347_Private_Static_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8C5C9EBA_Private_Static_Color_Single_0;
        /// <summary>
        /// C3C7014C and BA3015A8 are named as opposite conversions, Single to UInt16 and UInt16 to
        /// Single.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_C3C7014C_Private_Static_UInt16_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BA3015A8_Private_Static_Single_UInt16_0;
        /// <summary>
        /// F040E4F0 takes two Singles and returns one. It is the last MathExports handle and
        /// receives the last token in this class's run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_F040E4F0_Private_Static_Single_Single_Single_0;
        /// <summary>
        /// Runs once, before the first use of any static member of MathExportsICallExport. This
        /// guarantees every handle above is set before Register reaches il2cpp_runtime_invoke.
        /// </summary>
        static MathExportsICallExport()
        {
            // Resolves the native class in Unity2Mono.dll by namespace and class name and stores
            // it in the Il2CppClassPointerStore slot for this type. This step must come first,
            // because every lookup below passes that pointer.
            Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "MathExportsICallExport");
            // Initializes the native class before any of its methods are resolved or invoked, so
            // the invokes never target an uninitialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr);
            // Each lookup resolves one method token inside the class just stored. Tokens here step
            // by one from 100668080 to 100668121, one per field, in the same order as the field
            // declarations.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668080);
            // For example, token 100668081 fills the A2249B05 handle and 100668082 fills 50E40C2B.
            // If a token value changes, the handle points at a different native method even though
            // its field name stays the same.
            NativeMethodInfoPtr_icall_A2249B05_Private_Static_Quaternion_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668081);
            NativeMethodInfoPtr_icall_50E40C2B_Private_Static_Quaternion_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668082);
            NativeMethodInfoPtr_icall_FA9CE92D_Private_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668083);
            NativeMethodInfoPtr_icall_7203FB7E_Private_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668084);
            NativeMethodInfoPtr_icall_2D9F15BF_Private_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668085);
            NativeMethodInfoPtr_icall_C543622C_Private_Static_Quaternion_byref_Quaternion_byref_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668086);
            NativeMethodInfoPtr_icall_27E86477_Private_Static_Quaternion_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668087);
            NativeMethodInfoPtr_icall_46E6AF48_Private_Static_Vector3_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668088);
            NativeMethodInfoPtr_icall_1F15925D_Private_Static_Void_byref_Quaternion_byref_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668089);
            NativeMethodInfoPtr_icall_C0195442_Private_Static_Quaternion_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668090);
            NativeMethodInfoPtr_icall_D9B851E6_Private_Static_Quaternion_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668091);
            NativeMethodInfoPtr_icall_FFD90CCF_Private_Static_Vector3_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668092);
            NativeMethodInfoPtr_icall_3138CE1C_Private_Static_Vector3_byref_Vector3_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668093);
            NativeMethodInfoPtr_icall_E19236F7_Private_Static_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668094);
            NativeMethodInfoPtr_icall_6EC867F4_Private_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668095);
            NativeMethodInfoPtr_icall_24514EB5_Private_Static_Vector3_byref_Vector3_byref_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668096);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_byref_Bounds_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668097);
            NativeMethodInfoPtr_icall_BD5F2F0D_Private_Static_Single_byref_Bounds_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668098);
            NativeMethodInfoPtr_icall_8BA672_Private_Static_Boolean_byref_Bounds_byref_Ray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668099);
            NativeMethodInfoPtr_icall_421EEC86_Private_Static_Boolean_byref_Bounds_byref_Ray_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668100);
            NativeMethodInfoPtr_icall_8800387F_Private_Static_Vector3_byref_Bounds_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668101);
            NativeMethodInfoPtr_icall_9EEB17D7_Private_Static_Void_byref_Matrix4x4_byref_FrustumPlanes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668102);
            NativeMethodInfoPtr_icall_C44D094D_Private_Static_Void_byref_Matrix4x4_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668103);
            NativeMethodInfoPtr_icall_5BE56F03_Private_Static_Void_byref_Matrix4x4_byref_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668104);
            NativeMethodInfoPtr_icall_3B299ACD_Private_Static_Void_byref_Matrix4x4_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668105);
            NativeMethodInfoPtr_icall_4A2EC931_Private_Static_Boolean_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668106);
            NativeMethodInfoPtr_icall_269D2988_Private_Static_Single_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668107);
            NativeMethodInfoPtr_icall_BD9D2702_Private_Static_Boolean_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668108);
            NativeMethodInfoPtr_icall_7EBA66EC_Private_Static_Void_byref_Vector3_byref_Quaternion_byref_Vector3_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668109);
            NativeMethodInfoPtr_icall_99AAE017_Private_Static_Boolean_byref_Matrix4x4_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668110);
            NativeMethodInfoPtr_icall_84B4DF9E_Private_Static_Void_byref_Matrix4x4_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668111);
            NativeMethodInfoPtr_icall_8C87B97F_Private_Static_Void_Single_Single_Single_Single_Single_Single_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668112);
            NativeMethodInfoPtr_icall_68FC217B_Private_Static_Void_Single_Single_Single_Single_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668113);
            NativeMethodInfoPtr_icall_F2632225_Private_Static_Void_byref_Vector3_byref_Vector3_byref_Vector3_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668114);
            NativeMethodInfoPtr_icall_387447D5_Private_Static_Void_Single_Single_Single_Single_Single_Single_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668115);
            NativeMethodInfoPtr_icall_9A9A8D87_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668116);
            NativeMethodInfoPtr_icall_8859C347_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668117);
            NativeMethodInfoPtr_icall_8C5C9EBA_Private_Static_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668118);
            NativeMethodInfoPtr_icall_C3C7014C_Private_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668119);
            NativeMethodInfoPtr_icall_BA3015A8_Private_Static_Single_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668120);
            NativeMethodInfoPtr_icall_F040E4F0_Private_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MathExportsICallExport>.NativeClassPtr, 100668121);
        }
    }
    public abstract partial class MeshExtensionICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// MeshExtensionICallExport follows the same pattern with three handles: Register, an icall
        /// named for a UInt64, an Int32 and a Vector4 reference returning void, and a parameterless
        /// icall returning UInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EE1ADD0D_Private_Static_Void_UInt64_Int32_byref_Vector4_0;
        /// <summary>
        /// This is the handle read by the icall_898A3523 wrapper, which passes no arguments and
        /// unboxes a UInt64 result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        /// <summary>
        /// Follows the same three steps as the MathExports constructor (class pointer, class
        /// initialization, then method tokens), here with tokens 100668122 to 100668124.
        /// </summary>
        static MeshExtensionICallExport()
        {
            // Stores the pointer in Il2CppClassPointerStore<MeshExtensionICallExport>, a slot
            // separate from the other two classes, so each wrapper type resolves methods against
            // its own native class.
            Il2CppClassPointerStore<MeshExtensionICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "MeshExtensionICallExport");
            // Initialization comes before the token lookups below, and each of those lookups
            // passes the same class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshExtensionICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionICallExport>.NativeClassPtr, 100668122);
            NativeMethodInfoPtr_icall_EE1ADD0D_Private_Static_Void_UInt64_Int32_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionICallExport>.NativeClassPtr, 100668123);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshExtensionICallExport>.NativeClassPtr, 100668124);
        }
    }
    public abstract partial class ModelBuilderExportICallExport : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// Named as returning a UInt64 and taking three UInt64 values, a Boolean, another UInt64
        /// and an Int32, all by value. Each value would need its own pointer slot when invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_6B384B79_Private_Static_UInt64_UInt64_UInt64_UInt64_Boolean_UInt64_Int32_0;
        /// <summary>
        /// Resolves tokens 100668125 and 100668126, the last two of the consecutive run shared
        /// across the three classes.
        /// </summary>
        static ModelBuilderExportICallExport()
        {
            // Uses the same assembly and namespace as the other two classes; only the class name
            // differs.
            Il2CppClassPointerStore<ModelBuilderExportICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework", "ModelBuilderExportICallExport");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModelBuilderExportICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilderExportICallExport>.NativeClassPtr, 100668125);
            NativeMethodInfoPtr_icall_6B384B79_Private_Static_UInt64_UInt64_UInt64_UInt64_Boolean_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModelBuilderExportICallExport>.NativeClassPtr, 100668126);
        }
    }
}
