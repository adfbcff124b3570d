/*
 * Gives managed code static entry points into a native class in Unity2Mono.dll. The static
 * constructor runs once, before any wrapper: it resolves the class, runs its native initializer
 * and fills every method-pointer field by token. Register passes a host object and an assembly
 * name. The other wrappers take no arguments and pass a null argument array; depending on the
 * return type, each discards the result or unboxes a bool, a ulong or a UnityArrayRef from it.
 * Every wrapper rethrows a native exception before it looks at the result, so no unbox happens
 * after a failed call.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class ThemisSDKManagerICallExport
    : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Readonly like every pointer field here, and written only by the static constructor, so
        /// it is already set by the time Register runs.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1010095, RefRangeEnd = 1010096, XrefRangeStart = 1009853, XrefRangeEnd = 1010095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object pointer from the invoke; it stays zero when the
            // call completes normally.
            nint exception_000E = default;
            // Argument block for the two native parameters: slot 0 holds the host's native object
            // pointer, slot 1 the native string made from assemblyName.
            nint* ptr_000E = stackalloc nint[2];
            *(nint*) ptr_000E = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(nint*) ((nuint) ptr_000E + (nuint) 1 * (nuint) sizeof(nint)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // A zero instance pointer because the native method is static; nothing is read from
            // the call's result.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, global::System.IntPtr.Zero, (void**) ptr_000E, out exception_000E);
            // Throws a managed exception if the native call reported one; otherwise Register
            // simply returns.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_000E);
        }
        /// <summary>
        /// Pointer used by icall_3E18E45A; its native method returns a UnityArrayRef by value.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_icall_3E18E45A_Private_Static_UnityArrayRef_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010096, XrefRangeEnd = 1010101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::Il2CppMonoGame.Core.UnityArrayRef icall_3E18E45A()
        {
            nint exception_0016 = default;
            // The native method takes no parameters, so a null argument array is enough.
            void** ptr_0016 = null;
            var obj_0016 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_3E18E45A_Private_Static_UnityArrayRef_0, global::System.IntPtr.Zero, (void**) ptr_0016, out exception_0016);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_0016);
            // UnityArrayRef is a struct, so the runtime hands it back boxed. Dereferencing the
            // unboxed data copies the struct into the return value, so the caller holds its own
            // copy rather than a reference into the box.
            return *(global::Il2CppMonoGame.Core.UnityArrayRef*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj_0016);
        }
        /// <summary>
        /// Pointer for icall_85B2A055. That wrapper and icall_C2EB410F follow identical steps and
        /// differ only in which cached pointer they pass.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_icall_85B2A055_Private_Static_Boolean_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010101, XrefRangeEnd = 1010105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool icall_85B2A055()
        {
            nint exception_0047 = default;
            // Null because the native signature has no parameters.
            void** ptr_0047 = null;
            var obj_0047 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_85B2A055_Private_Static_Boolean_0, global::System.IntPtr.Zero, (void**) ptr_0047, out exception_0047);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_0047);
            // A bool occupies one byte in C#, so exactly one byte is read from the unboxed data
            // once the exception check has passed.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj_0047);
        }
        private unsafe static readonly nint NativeMethodInfoPtr_icall_C2EB410F_Private_Static_Boolean_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010105, XrefRangeEnd = 1010109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool icall_C2EB410F()
        {
            nint exception_0078 = default;
            void** ptr_0078 = null;
            // Static call through the pointer cached for icall_C2EB410F; the boxed bool it returns
            // is unwrapped below.
            var obj_0078 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_C2EB410F_Private_Static_Boolean_0, global::System.IntPtr.Zero, (void**) ptr_0078, out exception_0078);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_0078);
            // Same one-byte read as icall_85B2A055, taken from this call's own result.
            return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj_0078);
        }
        /// <summary>
        /// Pointer for a parameterless void native method; its wrapper invokes it and ignores the
        /// returned object.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_icall_AEFF535E_Private_Static_Void_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010109, XrefRangeEnd = 1010113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void icall_AEFF535E()
        {
            nint exception_00A9 = default;
            void** ptr_00A9 = null;
            // Nothing is unboxed, so the caller sees either a normal return or the rethrown native
            // exception.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_AEFF535E_Private_Static_Void_0, global::System.IntPtr.Zero, (void**) ptr_00A9, out exception_00A9);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_00A9);
        }
        /// <summary>
        /// Each pointer declared from here on is filled by the static constructor with the next
        /// consecutive token, in the same order as the declarations.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_icall_FB986983_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_89282560_Private_Static_Void_Boolean_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_59024D50_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_C5A454E2_Private_Static_Void_Boolean_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_67FB79F_Private_Static_Void_Boolean_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_FC22B066_Private_Static_Void_Int32_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_5EABFC41_Private_Static_Void_byref_ArrayRef_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_2747C7C0_Private_Static_Void_byref_ArrayRef_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_AEB4AE3B_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_27514B00_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_FB84CB8C_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_1AA24C52_Private_Static_Void_Boolean_Boolean_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_518038D9_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_byref_ArrayRef_Int32_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_B7FE9A4E_Private_Static_UnityArrayRef_Int32_Int64_0;
        /// <summary>
        /// Pointer used by icall_9A6C035D, the second wrapper here that returns a UnityArrayRef.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_icall_9A6C035D_Private_Static_UnityArrayRef_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010273, XrefRangeEnd = 1010278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::Il2CppMonoGame.Core.UnityArrayRef icall_9A6C035D()
        {
            nint exception_0162 = default;
            void** ptr_0162 = null;
            // Same call shape as icall_3E18E45A: static, no arguments. Only the cached method
            // pointer differs, so each returns what its own native method produces.
            var obj_0162 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_9A6C035D_Private_Static_UnityArrayRef_0, global::System.IntPtr.Zero, (void**) ptr_0162, out exception_0162);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_0162);
            // The struct is copied out of the box after the exception check, as in the other
            // UnityArrayRef wrappers.
            return *(global::Il2CppMonoGame.Core.UnityArrayRef*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj_0162);
        }
        private unsafe static readonly nint NativeMethodInfoPtr_icall_86136C2C_Private_Static_Void_Boolean_0;
        /// <summary>
        /// Pointer for icall_6EB2ED1, another parameterless void native method.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_icall_6EB2ED1_Private_Static_Void_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010282, XrefRangeEnd = 1010286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void icall_6EB2ED1()
        {
            nint exception_0173 = default;
            void** ptr_0173 = null;
            // Invoked statically with a null argument array; the returned object is not examined.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_6EB2ED1_Private_Static_Void_0, global::System.IntPtr.Zero, (void**) ptr_0173, out exception_0173);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_0173);
        }
        private unsafe static readonly nint NativeMethodInfoPtr_icall_2BE29E10_Private_Static_Void_byref_ArrayRef_Boolean_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_55736C02_Private_Static_Void_Int32_Single_Single_Single_Int32_UInt32_0;
        /// <summary>
        /// Pointer used by icall_93166693, the third UnityArrayRef-returning wrapper.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_icall_93166693_Private_Static_UnityArrayRef_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010300, XrefRangeEnd = 1010305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::Il2CppMonoGame.Core.UnityArrayRef icall_93166693()
        {
            nint exception_0197 = default;
            void** ptr_0197 = null;
            // Static, argument-free invoke; the boxed struct it returns is unwrapped after the
            // exception check.
            var obj_0197 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_93166693_Private_Static_UnityArrayRef_0, global::System.IntPtr.Zero, (void**) ptr_0197, out exception_0197);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_0197);
            return *(global::Il2CppMonoGame.Core.UnityArrayRef*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj_0197);
        }
        /// <summary>
        /// Shares its name with a field in PointICallExport, but it is resolved by a different
        /// token within a different class. The two icall_898A3523 wrappers therefore reach separate
        /// native methods.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010305, XrefRangeEnd = 1010316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            nint exception_01AB = default;
            void** ptr_01AB = null;
            // No parameters are passed; the native method's ulong result comes back boxed.
            var obj_01AB = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, global::System.IntPtr.Zero, (void**) ptr_01AB, out exception_01AB);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_01AB);
            // The 8-byte result is copied from the box only after the exception check has passed.
            return *(ulong*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj_01AB);
        }
        
        /// <summary>
        /// Wraps an existing native instance by pointer; as the class is abstract, only derived
        /// wrappers can call this.
        /// </summary>
        public ThemisSDKManagerICallExport(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// C# runs this once, before any static member is first used, so every wrapper sees filled
        /// pointers. If any step here throws, the type fails to initialize and later uses of it
        /// throw TypeInitializationException.
        /// </summary>
        static ThemisSDKManagerICallExport()
        {
            // Finds the native class by assembly file, namespace and type name and stores it in
            // the shared per-type slot. Every lookup below passes this pointer, so this line has
            // to run first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "ThemisSDKManagerICallExport");
            // The class's native static initialization runs before any of its method pointers is
            // resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr);
            // Tokens run consecutively from here, one per pointer field in declaration order.
            // Adding or reordering a field therefore also means matching its token.
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675906);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_3E18E45A_Private_Static_UnityArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675907);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_85B2A055_Private_Static_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675908);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_C2EB410F_Private_Static_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675909);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_AEFF535E_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675910);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_FB986983_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675911);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_89282560_Private_Static_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675912);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_59024D50_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675913);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_C5A454E2_Private_Static_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675914);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_67FB79F_Private_Static_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675915);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_FC22B066_Private_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675916);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_5EABFC41_Private_Static_Void_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675917);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_2747C7C0_Private_Static_Void_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675918);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_AEB4AE3B_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675919);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_27514B00_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675920);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_FB84CB8C_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675921);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_1AA24C52_Private_Static_Void_Boolean_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675922);
            // Same lookup pattern as the others: the class pointer plus this field's token from
            // the consecutive run.
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_518038D9_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_byref_ArrayRef_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675923);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_B7FE9A4E_Private_Static_UnityArrayRef_Int32_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675924);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_9A6C035D_Private_Static_UnityArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675925);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_86136C2C_Private_Static_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675926);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_6EB2ED1_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675927);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_2BE29E10_Private_Static_Void_byref_ArrayRef_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675928);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_55736C02_Private_Static_Void_Int32_Single_Single_Single_Int32_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675929);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_93166693_Private_Static_UnityArrayRef_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675930);
            // The final lookup; once it completes, every pointer field of the class is set.
            global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.ThemisSDKManagerICallExport>.NativeClassPtr, 100675931);
        }
    }
}
