/*
 * Binds a managed wrapper type to a native IL2CPP class and forwards calls to it through the
 * IL2CPP runtime. The static constructor resolves the native class by assembly, namespace and
 * class name, runs that class's initializer, and caches one native method handle per exported
 * method in the static readonly fields. Each wrapper call reads one of those cached handles.
 * Register and icall_898A3523 both follow the same path: pack the arguments as an array of native
 * pointers, invoke the method statically with no instance, turn any native exception into a
 * managed throw, then unbox the result if there is one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_Engine
{
    /// <summary>
    /// Managed proxy for the native class of the same name. Deriving from Il2CppSystem.Object lets
    /// an instance carry a native object pointer. Because the class is abstract, only derived types
    /// can be instantiated directly.
    /// </summary>
    public abstract class AudioSource3DListICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// The C# runtime runs this once, before the first access to any static member, so every
        /// cached handle is set before Register or icall_898A3523 can read it. Any exception thrown
        /// here surfaces as a TypeInitializationException on first use, and the type stays unusable
        /// for the rest of the process.
        /// </summary>
        static AudioSource3DListICallExport()
        {
            // The class pointer goes into the shared generic Il2CppClassPointerStore slot for this
            // type. It has to be stored first, because the class init call and every method lookup
            // below read it from that slot.
            Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Engine", "AudioSource3DListICallExport");
            // Runs the native class's own initialization before any of its methods are looked up
            // or invoked, so its native static state is ready by the time a wrapper calls in.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr);
            // Each lookup resolves one native method by its metadata token within the class
            // resolved above. The tokens are consecutive, one per field, and each field name
            // encodes the return and parameter types. A token stored in the wrong field would make
            // a wrapper invoke a method with a different signature than it packs arguments for.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666791);
            NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666792);
            NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666793);
            NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666794);
            NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666795);
            NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666796);
            NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666797);
            NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666798);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666799);
            NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666800);
            NativeMethodInfoPtr_icall_C940F1B_Private_Static_Void_UInt64_byref_ArrayRef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666801);
            NativeMethodInfoPtr_icall_AF2C2EB_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666802);
            NativeMethodInfoPtr_icall_8BB8CB8B_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666803);
            NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666804);
            NativeMethodInfoPtr_icall_9151D1EA_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666805);
            NativeMethodInfoPtr_icall_956BC77A_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666806);
            NativeMethodInfoPtr_icall_6970750A_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666807);
            NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666808);
            NativeMethodInfoPtr_icall_104076E0_Private_Static_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666809);
            NativeMethodInfoPtr_icall_E4452470_Private_Static_Int32_UInt64_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666810);
            NativeMethodInfoPtr_icall_A4188A00_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666811);
            NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666812);
            NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666813);
            NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666814);
            NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666815);
            NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666816);
            NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666817);
            NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666818);
            NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666819);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666820);
            NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3DListICallExport>.NativeClassPtr, 100666821);
        }

        /// <summary>
        /// Forwards host and assemblyName to the native static Register method. It returns nothing
        /// because the native method's return type is void.
        /// </summary>
        [CachedScanResults(RefRangeStart = 890325, RefRangeEnd = 890326, XrefRangeStart = 890036, XrefRangeEnd = 890325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            unsafe
            {
                // exc receives the native exception object, if any, from the invoke call; zero
                // means the call completed normally.
                IntPtr exc = IntPtr.Zero;
                // Native invocation takes an array of pointers in parameter order. The host is
                // passed as its native object pointer and the managed string is converted to an
                // IL2CPP string. The array length of 2 and the order host-then-assemblyName must
                // match the native signature.
                void** args = stackalloc void*[2]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(host),
                    (void*)IL2CPP.ManagedStringToIl2Cpp(assemblyName)
                };
                // Passing IntPtr.Zero as the instance makes this a static call. ret is not read
                // because the native method returns void.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, args, out exc);
                // Checking exc immediately after the call turns a native throw into a managed
                // exception before control returns to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Invokes a native static method that takes no arguments and returns an unsigned 64-bit
        /// value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890710, XrefRangeEnd = 890723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static ulong icall_898A3523()
        {
            unsafe
            {
                IntPtr exc = IntPtr.Zero;
                // With no parameters to pass, a null argument array is used instead of an empty
                // stackalloc.
                void** args = null;
                // As in Register, IntPtr.Zero as the instance marks the call as static, and the
                // cached handle selects the method.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, args, out exc);
                // The exception check comes before the unbox. That way a failed call throws
                // instead of dereferencing a result pointer that may not hold a boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the
                // payload, which is read as a ulong; for example, a boxed 42 is returned as 42UL.
                return *(ulong*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Cached native method handles, assigned only in the static constructor because they are
        /// static readonly, and read by the wrappers. Each name records the method name,
        /// visibility, staticness, return type and parameter types in order. For example, this
        /// field names a public static void method taking IDotnetHost then String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3102018B_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_310202FF_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A8BDE470_Private_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BBE4_Private_Static_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_89E8BD58_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_1731155_Private_Static_Void_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_FD6C7791_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8EA30167_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_C940F1B_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_AF2C2EB_Private_Static_Void_UInt64_Int32_byref_ArrayRef_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_8BB8CB8B_Private_Static_Void_UInt64_byref_ArrayRef_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A25F538F_Private_Static_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_9151D1EA_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_956BC77A_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6970750A_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_15DB8B01_Private_Static_Void_UInt64_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_104076E0_Private_Static_Int32_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_E4452470_Private_Static_Int32_UInt64_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_A4188A00_Private_Static_Int32_UInt64_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3BB84CC_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3048579F_Private_Static_Void_UInt64_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_78FD469D_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_D9B83134_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_6E14CC54_Private_Static_Void_UInt64_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_2DD79A26_Private_Static_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_3FBEC7B8_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_439FBB7F_Private_Static_Void_UInt64_0;
        /// <summary>
        /// This is the handle icall_898A3523 invokes; its name reads as a private static method
        /// returning UInt64 with no parameters, matching the null argument array and ulong unbox
        /// there.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_icall_CCE14AB3_Private_Static_UInt64_Int32_0;

        /// <summary>
        /// Takes the address of a native object and passes it to the base class to wrap; this type
        /// declares no instance fields, so it adds no per-object state of its own.
        /// </summary>
        public AudioSource3DListICallExport(IntPtr pointer) : base(pointer)
        {
        }
    }
}
