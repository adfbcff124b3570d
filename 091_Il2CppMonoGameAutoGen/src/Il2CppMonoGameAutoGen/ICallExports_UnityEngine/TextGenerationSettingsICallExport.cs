/*
 * Gives managed code a proxy for the native IL2CPP class TextGenerationSettingsICallExport in
 * Unity2Mono.dll, so that it can call two of that class's static methods through the IL2CPP
 * runtime. The static constructor resolves the native class and initializes it. It then looks up a
 * native method handle for each private static field by metadata token. Register and
 * icall_898A3523 each pass their stored handle to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The handles are filled only in the static constructor, which the
 * runtime runs before the first static member access, so callers need no setup step of their own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppXD.DaltaBex.XMonoRuntime;

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    /// <summary>
    /// The class is abstract, so no instance is created from it directly. Deriving from
    /// Il2CppSystem.Object lets the pointer constructor at the end pass a native object to the base
    /// wrapper.
    /// </summary>
    public abstract class TextGenerationSettingsICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// CallerCount and CachedScanResults are attributes carrying reference ranges; they do not
        /// change how the call below runs. Register forwards host and assemblyName to the native
        /// static Register method and returns nothing.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 934741, RefRangeEnd = 934742, XrefRangeStart = 934384, XrefRangeEnd = 934741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe new static void Register(IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object, if there is one. It stays zero when the call
            // completes normally.
            IntPtr ___exc = default(IntPtr);
            // Two pointer-sized slots on the stack, one for each parameter. il2cpp_runtime_invoke
            // reads its arguments from this array by position, so the order must match the native
            // signature: host first, then the name.
            IntPtr* __args_array_stack = stackalloc IntPtr[2];
            // A reference-type argument goes in as the raw native object pointer behind the host
            // proxy, not as the managed wrapper itself.
            __args_array_stack[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
            // The native method cannot take a System.String, so the managed string is converted
            // into an IL2CPP string object first.
            __args_array_stack[1] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero is passed as the instance because the target is static. The returned
            // object pointer is not used, since the method returns void.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args_array_stack, out ___exc);
            // Throws the managed form of any exception raised on the native side, so a failure
            // shows up here as an exception rather than as a silent return.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// Native method handle for Register, set by the static constructor from the first token in
        /// the run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        /// <summary>
        /// Calls the private native static method icall_898A3523, which takes no arguments, and
        /// returns its 64-bit unsigned result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935084, XrefRangeEnd = 935097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe static ulong icall_898A3523()
        {
            IntPtr ___exc = default(IntPtr);
            // The method has no parameters, so a null argument array is passed.
            IntPtr* __args_array_stack = null;
            // A zero instance pointer is passed for a static method. The UInt64 result comes back
            // as a pointer to a boxed IL2CPP object.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, (IntPtr)0, (void**)__args_array_stack, out ___exc);
            // This check comes before the unbox. After a native exception the result pointer
            // cannot be relied on, and reading through it first could fault instead of throwing
            // the real error.
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // il2cpp_object_unbox gives the address of the value stored inside the box, and
            // reading eight bytes there yields the ulong.
            return *(ulong*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Each handle name spells out the native signature, with the return type followed by the
        /// parameter types. Most handles come in pairs: a getter that takes a UInt64 and returns a
        /// value, then a setter that takes the same UInt64 and the new value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_67AFBA80_Private_Static_UInt64_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_67AFBBF4_Private_Static_Void_UInt64_UInt64_0;
        
        /// <summary>
        /// The Color getter returns its struct by value, but the setter takes it by reference, as
        /// the byref in its name shows.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_byref_Color_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_C9FB0C61_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_C9FB0DD5_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_51F75F30_Private_Static_Single_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_51F760A4_Private_Static_Void_UInt64_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_C22E6B9A_Private_Static_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_C22E6D0E_Private_Static_Void_UInt64_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_673FE6E6_Private_Static_Single_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_673FE85A_Private_Static_Void_UInt64_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_91FC3D1D_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_91FC3E91_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_A19AA573_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_A19AA6E7_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_98C8D4F1_Private_Static_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_98C8D665_Private_Static_Void_UInt64_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_6ED38AD6_Private_Static_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_6ED38C4A_Private_Static_Void_UInt64_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_5496654D_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_549666C1_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_7CFA4A7B_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_7CFA4BEF_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_62DD400F_Private_Static_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_62DD4183_Private_Static_Void_UInt64_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_EE222F09_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_EE22307D_Private_Static_Void_UInt64_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_907A59B7_Private_Static_Int32_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_907A5B2B_Private_Static_Void_UInt64_Int32_0;
        
        /// <summary>
        /// Both Vector2 pairs follow the same pattern as the Color pair: a by-value get and a
        /// by-reference set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_EC7A3ACE_Private_Static_Vector2_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_EC7A3C42_Private_Static_Void_UInt64_byref_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_B44830BD_Private_Static_Vector2_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_B4483231_Private_Static_Void_UInt64_byref_Vector2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_C5959FFA_Private_Static_Boolean_UInt64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_icall_C595A16E_Private_Static_Void_UInt64_Boolean_0;
        
        /// <summary>
        /// Unlike its neighbours, this handle takes two UInt64 values and returns a Boolean, and it
        /// has no matching setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_D680D187_Private_Static_Boolean_UInt64_UInt64_0;
        
        /// <summary>
        /// Handle for icall_898A3523, the only icall in this class with a managed wrapper, which
        /// reads this field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        
        /// <summary>
        /// Runs once, before the first use of any static member. So every handle is set before
        /// Register or icall_898A3523 can read it.
        /// </summary>
        static TextGenerationSettingsICallExport()
        {
            // Finds the native class by assembly, namespace and class name. The native namespace
            // lacks the Il2Cpp prefix that the managed proxy's namespace carries, so the string
            // has to stay in the native form.
            Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "TextGenerationSettingsICallExport");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr);
            // Every lookup uses the class pointer set above, so these lines must stay after it.
            // The tokens run one after another, from 100669019 for Register to 100669057 for
            // icall_898A3523, in field declaration order. A token placed in the wrong field would
            // bind a wrapper to a different native method without any error.
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669019);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_67AFBA80_Private_Static_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669020);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_67AFBBF4_Private_Static_Void_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669021);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_E41FF13C_Private_Static_Color_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669022);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_E41FF2B0_Private_Static_Void_UInt64_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669023);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_C9FB0C61_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669024);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_C9FB0DD5_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669025);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_51F75F30_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669026);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_51F760A4_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669027);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_C22E6B9A_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669028);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_C22E6D0E_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669029);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_673FE6E6_Private_Static_Single_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669030);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_673FE85A_Private_Static_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669031);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_91FC3D1D_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669032);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_91FC3E91_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669033);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_A19AA573_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669034);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_A19AA6E7_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669035);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_98C8D4F1_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669036);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_98C8D665_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669037);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_6ED38AD6_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669038);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_6ED38C4A_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669039);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_5496654D_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669040);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_549666C1_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669041);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_7CFA4A7B_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669042);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_7CFA4BEF_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669043);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_62DD400F_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669044);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_62DD4183_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669045);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_EE222F09_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669046);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_EE22307D_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669047);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_907A59B7_Private_Static_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669048);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_907A5B2B_Private_Static_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669049);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_EC7A3ACE_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669050);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_EC7A3C42_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669051);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_B44830BD_Private_Static_Vector2_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669052);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_B4483231_Private_Static_Void_UInt64_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669053);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_C5959FFA_Private_Static_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669054);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_C595A16E_Private_Static_Void_UInt64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669055);
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_D680D187_Private_Static_Boolean_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669056);
            // Last token in the run. This is the handle that icall_898A3523 invokes.
            TextGenerationSettingsICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextGenerationSettingsICallExport>.NativeClassPtr, 100669057);
        }

        /// <summary>
        /// Wraps an existing native object pointer. Because the class is abstract, only derived
        /// proxies can reach this constructor.
        /// </summary>
        public TextGenerationSettingsICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
