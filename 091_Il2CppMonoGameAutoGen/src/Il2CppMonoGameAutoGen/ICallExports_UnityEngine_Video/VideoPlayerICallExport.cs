/*
 * Exposes a native IL2CPP class from Unity2Mono.dll to managed code as a wrapper type. The static
 * constructor runs first, on the first use of the type. It finds the native class, runs the native
 * class initializer, and then resolves one method-info pointer per native method by metadata token
 * into the readonly static fields. Register, the only method besides the constructors, converts
 * its two arguments into native form, invokes the native static method through its stored pointer,
 * and rethrows any native exception as a managed one. The pointer constructor lets derived
 * wrappers bind an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
#pragma warning disable CS0109
#pragma warning disable CS1591

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Video
{
    // MonoGameAutoGen.ICallExports_UnityEngine_Video.VideoPlayerICallExport
    public abstract class VideoPlayerICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Method-info pointer for the native Register method that the managed Register below
        /// invokes. Its name spells out the native signature after the method name: Public, Static,
        /// a Void return, and IDotnetHost and String parameters. That is exactly the shape of the
        /// wrapper method. The field is readonly and static, so it is set once, in the static
        /// constructor, and every call shares it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        /// <summary>
        /// The fields from here on follow the same naming pattern: after the icall segment come
        /// access, staticness, the return type and the parameter types. Here
        /// Private_Static_Int32_UInt64 names a private static native method that takes one UInt64
        /// and returns an Int32. Like Register's field, each one is filled in once by the static
        /// constructor and holds a pointer that il2cpp_runtime_invoke accepts the way Register uses
        /// its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_217C0D8C_Private_Static_Int32_UInt64_0;
        /// <summary>
        /// Paired with the entry above: the same UInt64 first parameter plus an Int32, with no
        /// return value. Many of the following entries come in such adjacent pairs. One takes only
        /// the UInt64 and returns a value, and the other takes the UInt64 plus a value of that same
        /// type and returns Void, as in the Single, Boolean, Double and Int64 pairs further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_217C0F00_Private_Static_Void_UInt64_Int32_0;
        /// <summary>
        /// Returns a UnityArrayRef rather than a primitive. Its partner below takes an ArrayRef by
        /// reference instead, so the array type differs between the returning and the Void
        /// signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_80C346B0_Private_Static_UnityArrayRef_UInt64_0;
        /// <summary>
        /// The byref marker in the name means the ArrayRef argument is passed by reference to the
        /// native method, so the native side works on the caller's variable rather than on a copy.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_80C34824_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6B66E281_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6B66E3F5_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_90A9DF0A_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_90A9E07E_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_47999C87_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_47999DFB_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DB939AF5_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_DB939C69_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FDBA472C_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FDBA48A0_Private_Static_Void_UInt64_UInt64_0;
        /// <summary>
        /// A second array pair with the same shapes as the UnityArrayRef and byref ArrayRef entries
        /// above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_80074FBE_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_80075132_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_677B5F8C_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_677B6100_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_637BF417_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_637BF58B_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_F50BFAC4_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_18E347B8_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_63E37BCE_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_63E37D42_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_17DB3CED_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_17DB3E61_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_64FF19B_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_27D56E69_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_844BBC50_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Double_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2A4A8332_Private_Static_Void_UInt64_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8100A2B2_Private_Static_Int64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8100A426_Private_Static_Void_UInt64_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3B35C2A4_Private_Static_Double_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A98E3183_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_86323B25_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BF5A0453_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BF5A05C7_Private_Static_Void_UInt64_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4392720B_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_4392737F_Private_Static_Void_UInt64_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6AA1660B_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E03057B2_Private_Static_Double_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E0305926_Private_Static_Void_UInt64_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_84373390_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_80F068FE_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_80F06A72_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// From here, several entries take the UInt64 and return a value with no Void partner after
        /// them: a UInt64, a Single, a Double, four UInt32 results and one UInt16 result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_790BBFD3_Private_Static_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FE9B8832_Private_Static_Single_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C6016CD7_Private_Static_Double_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E449D2F9_Private_Static_UInt32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_UInt32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_798D12A3_Private_Static_UInt32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BA608366_Private_Static_UInt32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_71F4285_Private_Static_UInt16_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2418E1C5_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2418E339_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C6D9B88A_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_285D42C8_Private_Static_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_285D443C_Private_Static_Void_UInt64_Boolean_0;
        /// <summary>
        /// These five entries take only the UInt64 and return nothing, so any effect they have lies
        /// on the native side rather than in a return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_88630C2F_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_7393FE20_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E88C169D_Private_Static_Void_UInt64_0;
        /// <summary>
        /// First entry with a UInt16 parameter after the UInt64. The Boolean, Single and Boolean
        /// entries that follow use the same UInt64-then-UInt16 prefix for both the value-returning
        /// form and the Void form that takes the extra value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_1413EC80_Private_Static_Void_UInt64_UInt16_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_77A165F4_Private_Static_Boolean_UInt64_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BC1EA779_Private_Static_Single_UInt64_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BC1EA8ED_Private_Static_Void_UInt64_UInt16_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1D275F78_Private_Static_Boolean_UInt64_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1D2760EC_Private_Static_Void_UInt64_UInt16_Boolean_0;
        /// <summary>
        /// The last ten entries all share the Void(UInt64, UInt64) shape, so their names differ
        /// only in the hex segment. Pick the field by its full name: the compiler cannot tell these
        /// apart, since every field is just an IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_8C53AACA_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_50DA8EF7_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C652B86C_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_68AE0615_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3714033_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_EC8894EE_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D0217E99_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_BE35F4C8_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C4D01041_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A4FE2220_Private_Static_Void_UInt64_UInt64_0;

        /// <summary>
        /// Runs once, before the first access to any static member of the class, which means before
        /// Register can read its pointer field. Order matters: the class pointer must be found
        /// first, because the class initializer and every method lookup take it as their first
        /// argument. Readonly static fields can only be assigned here, so all lookups happen in one
        /// pass, whether or not a given native method is ever called.
        /// </summary>
        static VideoPlayerICallExport()
        {
            // Looks the native class up by assembly file name, namespace and class name, and
            // stores the pointer in Il2CppClassPointerStore for this wrapper type, where it can be
            // found from the managed type alone. The strings must match the native metadata. The
            // namespace here is the native MonoGameAutoGen.ICallExports_UnityEngine_Video, not the
            // managed Il2CppMonoGameAutoGen.ICallExports_UnityEngine_Video that declares this
            // wrapper.
            Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_Video", "VideoPlayerICallExport");
            // Runs the native class initializer so that native static state is set up before any
            // method of the class is resolved or invoked. The runtime finishes this constructor
            // before Register's body can start, so Register never calls into an uninitialized
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr);
            // Each lookup takes the class pointer and a metadata token and returns the method-info
            // pointer for the native method with that token. The tokens are consecutive: they
            // start at 100664926 for Register and rise by one per line to 100665006, in the same
            // order as the field declarations. A token that names a different native method would
            // point the field at that method instead.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664926);
            // The first icall token, 100664927, is Register's token plus one. The lookups below
            // keep that step, so the 81 fields map to 81 consecutive tokens.
            NativeMethodInfoPtr_icall_217C0D8C_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664927);
            NativeMethodInfoPtr_icall_217C0F00_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664928);
            NativeMethodInfoPtr_icall_80C346B0_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664929);
            NativeMethodInfoPtr_icall_80C34824_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664930);
            NativeMethodInfoPtr_icall_6B66E281_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664931);
            NativeMethodInfoPtr_icall_6B66E3F5_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664932);
            NativeMethodInfoPtr_icall_90A9DF0A_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664933);
            NativeMethodInfoPtr_icall_90A9E07E_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664934);
            NativeMethodInfoPtr_icall_47999C87_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664935);
            NativeMethodInfoPtr_icall_47999DFB_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664936);
            NativeMethodInfoPtr_icall_DB939AF5_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664937);
            NativeMethodInfoPtr_icall_DB939C69_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664938);
            NativeMethodInfoPtr_icall_FDBA472C_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664939);
            NativeMethodInfoPtr_icall_FDBA48A0_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664940);
            NativeMethodInfoPtr_icall_80074FBE_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664941);
            NativeMethodInfoPtr_icall_80075132_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664942);
            NativeMethodInfoPtr_icall_677B5F8C_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664943);
            NativeMethodInfoPtr_icall_677B6100_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664944);
            NativeMethodInfoPtr_icall_637BF417_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664945);
            NativeMethodInfoPtr_icall_637BF58B_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664946);
            NativeMethodInfoPtr_icall_F50BFAC4_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664947);
            NativeMethodInfoPtr_icall_18E347B8_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664948);
            NativeMethodInfoPtr_icall_63E37BCE_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664949);
            NativeMethodInfoPtr_icall_63E37D42_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664950);
            NativeMethodInfoPtr_icall_17DB3CED_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664951);
            NativeMethodInfoPtr_icall_17DB3E61_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664952);
            NativeMethodInfoPtr_icall_64FF19B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664953);
            NativeMethodInfoPtr_icall_27D56E69_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664954);
            NativeMethodInfoPtr_icall_844BBC50_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664955);
            NativeMethodInfoPtr_icall_2A4A81BE_Private_Static_Double_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664956);
            NativeMethodInfoPtr_icall_2A4A8332_Private_Static_Void_UInt64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664957);
            NativeMethodInfoPtr_icall_8100A2B2_Private_Static_Int64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664958);
            NativeMethodInfoPtr_icall_8100A426_Private_Static_Void_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664959);
            NativeMethodInfoPtr_icall_3B35C2A4_Private_Static_Double_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664960);
            NativeMethodInfoPtr_icall_A98E3183_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664961);
            NativeMethodInfoPtr_icall_86323B25_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664962);
            NativeMethodInfoPtr_icall_BF5A0453_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664963);
            NativeMethodInfoPtr_icall_BF5A05C7_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664964);
            NativeMethodInfoPtr_icall_4392720B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664965);
            NativeMethodInfoPtr_icall_4392737F_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664966);
            NativeMethodInfoPtr_icall_6AA1660B_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664967);
            NativeMethodInfoPtr_icall_E03057B2_Private_Static_Double_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664968);
            NativeMethodInfoPtr_icall_E0305926_Private_Static_Void_UInt64_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664969);
            NativeMethodInfoPtr_icall_84373390_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664970);
            NativeMethodInfoPtr_icall_80F068FE_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664971);
            NativeMethodInfoPtr_icall_80F06A72_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664972);
            NativeMethodInfoPtr_icall_790BBFD3_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664973);
            NativeMethodInfoPtr_icall_FE9B8832_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664974);
            NativeMethodInfoPtr_icall_C6016CD7_Private_Static_Double_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664975);
            NativeMethodInfoPtr_icall_E449D2F9_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664976);
            NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664977);
            NativeMethodInfoPtr_icall_798D12A3_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664978);
            NativeMethodInfoPtr_icall_BA608366_Private_Static_UInt32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664979);
            NativeMethodInfoPtr_icall_71F4285_Private_Static_UInt16_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664980);
            NativeMethodInfoPtr_icall_2418E1C5_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664981);
            NativeMethodInfoPtr_icall_2418E339_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664982);
            NativeMethodInfoPtr_icall_C6D9B88A_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664983);
            NativeMethodInfoPtr_icall_285D42C8_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664984);
            NativeMethodInfoPtr_icall_285D443C_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664985);
            NativeMethodInfoPtr_icall_88630C2F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664986);
            NativeMethodInfoPtr_icall_2E1649BC_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664987);
            NativeMethodInfoPtr_icall_7393FE20_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664988);
            NativeMethodInfoPtr_icall_2D9DF1CA_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664989);
            NativeMethodInfoPtr_icall_E88C169D_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664990);
            NativeMethodInfoPtr_icall_1413EC80_Private_Static_Void_UInt64_UInt16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664991);
            NativeMethodInfoPtr_icall_77A165F4_Private_Static_Boolean_UInt64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664992);
            NativeMethodInfoPtr_icall_BC1EA779_Private_Static_Single_UInt64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664993);
            NativeMethodInfoPtr_icall_BC1EA8ED_Private_Static_Void_UInt64_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664994);
            NativeMethodInfoPtr_icall_1D275F78_Private_Static_Boolean_UInt64_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664995);
            NativeMethodInfoPtr_icall_1D2760EC_Private_Static_Void_UInt64_UInt16_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664996);
            NativeMethodInfoPtr_icall_8C53AACA_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664997);
            NativeMethodInfoPtr_icall_50DA8EF7_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664998);
            NativeMethodInfoPtr_icall_C652B86C_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100664999);
            NativeMethodInfoPtr_icall_68AE0615_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100665000);
            NativeMethodInfoPtr_icall_3714033_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100665001);
            NativeMethodInfoPtr_icall_EC8894EE_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100665002);
            NativeMethodInfoPtr_icall_D0217E99_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100665003);
            NativeMethodInfoPtr_icall_BE35F4C8_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100665004);
            NativeMethodInfoPtr_icall_C4D01041_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100665005);
            // Last lookup, token 100665006. Once this line runs, every readonly pointer field has
            // been assigned and Register can invoke its native method.
            NativeMethodInfoPtr_icall_A4FE2220_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoPlayerICallExport>.NativeClassPtr, 100665006);
        }
        
        /// <summary>
        /// These attributes carry scan data (a caller count and reference ranges) as metadata.
        /// Being attributes, they do not change what Register does when called.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 852017, RefRangeEnd = 852018, XrefRangeStart = 851275, XrefRangeEnd = 852017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Argument block for il2cpp_runtime_invoke, holding one native pointer per parameter
            // in native parameter order. It lives on the stack and is valid only until Register
            // returns, which is enough because the invoke call completes before then.
            var ___args = stackalloc IntPtr[2];
            // Receives the exception pointer written by the invoke call below.
            // RaiseExceptionIfNecessary treats a non-zero value as a native exception.
            var ___obj = IntPtr.Zero;
            // Passes host as its underlying native object pointer, because the native method
            // expects an IL2CPP object, not the managed wrapper.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // Converts the managed string into a native IL2CPP string, so the native method
            // receives a native string object rather than the managed string.
            ___args[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // Invokes the native static Register through its stored method-info pointer.
            // IntPtr.Zero is the instance argument because the method is static. The native method
            // returns Void, so __returnValue carries no result for the caller.
            var __returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**) ___args, out ___obj);
            // Must follow the invoke directly. If the native side threw, this turns the exception
            // pointer into a managed exception and throws it, so a native failure reaches the
            // caller instead of Register returning as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(___obj);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer by passing it to the
        /// Il2CppSystem.Object base. The class is abstract, so this constructor runs only as part
        /// of constructing a derived wrapper type.
        /// </summary>
        public VideoPlayerICallExport(System.IntPtr pointer) : base(pointer) {}
    }
}
