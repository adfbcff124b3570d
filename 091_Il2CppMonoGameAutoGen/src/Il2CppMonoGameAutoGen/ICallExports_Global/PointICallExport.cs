/*
 * Exposes a few static methods of a native class to managed callers. A static constructor resolves
 * the class in Unity2Mono.dll, runs its native initializer and caches one method pointer per
 * method by token. Each public wrapper packs its arguments into an array of pointers and calls
 * il2cpp_runtime_invoke with no instance. It then rethrows any native exception as a managed one
 * and, where a value comes back, unboxes it. The cached pointers are the only shared state; they
 * are written once, before any wrapper can run.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class PointICallExport
    : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Method pointer for the native Register. C# runs the static constructor before this
        /// class's first static member is used, so Register always sees this pointer already set.
        /// </summary>
        private unsafe static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1010367, RefRangeEnd = 1010368, XrefRangeStart = 1010316, XrefRangeEnd = 1010367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            nint exception_0009 = default;
            // Two pointer-sized slots, one per native parameter in declaration order: the host's
            // native object pointer first, then a native string made from assemblyName. On a
            // 64-bit process the second slot sits 8 bytes past the first.
            nint* ptr_0009 = stackalloc nint[2];
            *(nint*) ptr_0009 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            *(nint*) ((nuint) ptr_0009 + (nuint) 1 * (nuint) sizeof(nint)) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            // IntPtr.Zero as the instance marks a static call; the returned object is ignored
            // because Register returns void.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, global::System.IntPtr.Zero, (void**) ptr_0009, out exception_0009);
            // A failure inside the native call surfaces here as a managed exception instead of
            // passing silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_0009);
        }
        private unsafe static readonly nint NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector3_UInt64_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_EF153CE_Private_Static_Void_UInt64_byref_Vector3_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_1FA4E602_Private_Static_UInt64_UInt64_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_1FA4E776_Private_Static_Void_UInt64_UInt64_0;
        private unsafe static readonly nint NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)] [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010409, XrefRangeEnd = 1010420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            nint exception_004F = default;
            void** ptr_004F = null;
            var obj_004F = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, global::System.IntPtr.Zero, (void**) ptr_004F, out exception_004F);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception_004F);
            // A ulong result comes back boxed; unboxing yields a pointer to its 8 bytes, which are
            // copied out. This line runs only after the exception check, so a call that threw
            // never reaches the unbox.
            return *(ulong*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj_004F);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at pointer rather than creating one; being
        /// abstract, the class is only built through derived wrappers.
        /// </summary>
        public PointICallExport(global::System.IntPtr pointer) : base(pointer)
        {
        }

        static PointICallExport()
        {
            // Resolves the native class by assembly file, namespace and type name, and stores it
            // in the per-type slot the interop layer reads. It must come first because every
            // lookup below passes this pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "PointICallExport");
            // Runs the native class's own static initialization before any of its methods is
            // looked up or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport>.NativeClassPtr);
            // Tokens here are consecutive, one per pointer field in declaration order, each looked
            // up within this class.
            global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport.NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport>.NativeClassPtr, 100675932);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport.NativeMethodInfoPtr_icall_EF1525A_Private_Static_Vector3_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport>.NativeClassPtr, 100675933);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport.NativeMethodInfoPtr_icall_EF153CE_Private_Static_Void_UInt64_byref_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport>.NativeClassPtr, 100675934);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport.NativeMethodInfoPtr_icall_1FA4E602_Private_Static_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport>.NativeClassPtr, 100675935);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport.NativeMethodInfoPtr_icall_1FA4E776_Private_Static_Void_UInt64_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport>.NativeClassPtr, 100675936);
            global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport.NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.PointICallExport>.NativeClassPtr, 100675937);
        }
    }
}
