/*
 * Gives managed code four proxy classes for abstract classes in the native IL2CPP assembly
 * Unity2Mono.dll, so it can call into them through the IL2CPP runtime. Each proxy's static
 * constructor first finds its native class and runs that class's initializer. It then looks up
 * native method handles by metadata token and keeps them in static readonly fields. The public
 * Register method on each proxy turns a host object and an assembly name into native pointers,
 * invokes the matching native static method, and rethrows any native exception as a managed one.
 * The vertex-helper proxy also wraps one parameterless native method that returns an unsigned
 * 64-bit value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

#pragma warning disable CS0246, CS0649, CA1050, CA1720, CA1060, CA1401, CA1707, CA1711, CA1716, CA1720, CA1806, CA2101

namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI
{
    /// <summary>
    /// Managed proxy for the native class named in its static constructor. Being abstract, it can
    /// only be used through its static members or as the base of a derived proxy.
    /// </summary>
    public abstract class ToggleICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of any static member such as Register, so every handle
        /// field is filled before Register reads it. The order matters: the class pointer is stored
        /// first because the class-init call and each token lookup read it back from the pointer
        /// store.
        /// </summary>
        static unsafe ToggleICallExport()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it in
            // the generic pointer store keyed by this proxy type. If any of the three strings
            // stops matching the native metadata, the lookups that follow have no valid class to
            // search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.ToggleICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "ToggleICallExport");
            // Runs the native class's own static initialization before any of its methods are
            // looked up or invoked, so native static state is ready by the time Register is
            // called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.ToggleICallExport>.NativeClassPtr);
            // Each handle is found by its metadata token inside the cached class, one token per
            // native method. Here the tokens run consecutively, and each one must belong to the
            // method whose signature its field name records.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.ToggleICallExport>.NativeClassPtr, 100665205);
            NativeMethodInfoPtr_icall_AF9B7DFA_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.ToggleICallExport>.NativeClassPtr, 100665206);
            NativeMethodInfoPtr_icall_AF9B7F6E_Private_Static_Void_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.ToggleICallExport>.NativeClassPtr, 100665207);
            NativeMethodInfoPtr_icall_3518E6D7_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.ToggleICallExport>.NativeClassPtr, 100665208);
            NativeMethodInfoPtr_icall_3518E84B_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.ToggleICallExport>.NativeClassPtr, 100665209);
            NativeMethodInfoPtr_icall_5275A33_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.ToggleICallExport>.NativeClassPtr, 100665210);
            NativeMethodInfoPtr_icall_5275BA7_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.ToggleICallExport>.NativeClassPtr, 100665211);
            NativeMethodInfoPtr_icall_525143E0_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.ToggleICallExport>.NativeClassPtr, 100665212);
            NativeMethodInfoPtr_icall_52514554_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.ToggleICallExport>.NativeClassPtr, 100665213);
            NativeMethodInfoPtr_icall_3288285A_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.ToggleICallExport>.NativeClassPtr, 100665214);
            NativeMethodInfoPtr_icall_328829CE_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.ToggleICallExport>.NativeClassPtr, 100665215);
        }

        /// <summary>
        /// Native method handles, written only by the static constructor and passed to the runtime
        /// invoke call. The name suffix records the native method's visibility, static-ness, return
        /// type and parameter types, and the argument array built for a call must match them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AF9B7DFA_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_AF9B7F6E_Private_Static_Void_UInt64_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3518E6D7_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3518E84B_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5275A33_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5275BA7_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_525143E0_Private_Static_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_52514554_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3288285A_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_328829CE_Private_Static_Void_UInt64_Boolean_0;

        /// <summary>
        /// Calls the native static Register with the given host and assembly name. Both arguments
        /// become native pointers, the call runs on the native side with no instance, and a native
        /// exception is rethrown here, so callers see failures as ordinary managed exceptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856486, RefRangeEnd = 856487, XrefRangeStart = 856389, XrefRangeEnd = 856486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Receives the native exception object from the invoke call. It stays zero when the
            // native method returns normally.
            IntPtr ex = default;
            // Two argument slots on the stack, in native parameter order. Slot 0 holds the host
            // object's native pointer and slot 1 holds a native string made from assemblyName. The
            // buffer lives only until this method returns, which is enough because the invoke call
            // is synchronous.
            var __args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(host),
                IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };

            // IntPtr.Zero is passed as the instance because the target is static. The runtime
            // reads the two slots, through the void** cast, as the parameter list.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out ex);
            // Turns a non-zero exception pointer into a managed exception and throws it. Without
            // this line, a native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object at the given address by handing the pointer to the base
        /// proxy. No native constructor runs.
        /// </summary>
        public ToggleICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a second native class in the same namespace. It follows the toggle proxy's pattern
    /// but holds fewer method handles.
    /// </summary>
    public abstract class UIMeshICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Fills this class's handle fields once, before Register can run. As in the toggle proxy,
        /// the class pointer is stored before initialization and before the lookups, because both
        /// read it.
        /// </summary>
        static unsafe UIMeshICallExport()
        {
            // Uses the same three-part lookup by assembly, namespace and class name, cached under
            // this proxy type so it stays separate from the other proxies' entries.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UIMeshICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "UIMeshICallExport");
            // Native static initialization runs before any handle is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UIMeshICallExport>.NativeClassPtr);
            // These tokens pick up right after the toggle class's last token, one per native
            // method of this class.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UIMeshICallExport>.NativeClassPtr, 100665216);
            NativeMethodInfoPtr_icall_519248F6_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UIMeshICallExport>.NativeClassPtr, 100665217);
            NativeMethodInfoPtr_icall_E2C3314B_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UIMeshICallExport>.NativeClassPtr, 100665218);
            NativeMethodInfoPtr_icall_5EA1B158_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UIMeshICallExport>.NativeClassPtr, 100665219);
        }

        /// <summary>
        /// Handles for Register and three more native static methods. Each of the three takes an
        /// unsigned 64-bit first argument, according to its suffix.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_519248F6_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E2C3314B_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5EA1B158_Private_Static_Void_UInt64_0;

        /// <summary>
        /// Converts host and assemblyName to native pointers and invokes this class's own native
        /// Register. A native exception is raised here as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856637, RefRangeEnd = 856638, XrefRangeStart = 856607, XrefRangeEnd = 856637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Filled by the invoke call only when the native side throws.
            IntPtr ex = default;
            // Slot order must match the native parameters: host first, then the native copy of the
            // name.
            var __args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(host),
                IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };

            // The target is static, so no instance pointer is given.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out ex);
            // Rethrows any native failure before returning.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object by its address.
        /// </summary>
        public UIMeshICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for a third native class. Its handles include methods whose suffixes show parameters
    /// passed by reference.
    /// </summary>
    public abstract class UVImageICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any static member is used. It stores the class pointer, initializes the
        /// native class, then resolves every handle from that stored pointer.
        /// </summary>
        static unsafe UVImageICallExport()
        {
            // The native class name must match exactly, or the later token lookups have no class
            // to search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UVImageICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "UVImageICallExport");
            // Native static initialization is done before any handle lookup or call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UVImageICallExport>.NativeClassPtr);
            // Tokens carry on after the mesh class's last one, one per native method.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UVImageICallExport>.NativeClassPtr, 100665220);
            NativeMethodInfoPtr_icall_2B846DCD_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UVImageICallExport>.NativeClassPtr, 100665221);
            NativeMethodInfoPtr_icall_2B846F41_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UVImageICallExport>.NativeClassPtr, 100665222);
            NativeMethodInfoPtr_icall_2D10DDB0_Private_Static_UnityArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UVImageICallExport>.NativeClassPtr, 100665223);
            NativeMethodInfoPtr_icall_2D10DF24_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UVImageICallExport>.NativeClassPtr, 100665224);
            NativeMethodInfoPtr_icall_FA4A2700_Private_Static_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UVImageICallExport>.NativeClassPtr, 100665225);
            NativeMethodInfoPtr_icall_FA4A2874_Private_Static_Void_UInt64_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UVImageICallExport>.NativeClassPtr, 100665226);
            NativeMethodInfoPtr_icall_FE44F9F5_Private_Static_Single_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UVImageICallExport>.NativeClassPtr, 100665227);
            NativeMethodInfoPtr_icall_FE44FB69_Private_Static_Void_UInt64_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UVImageICallExport>.NativeClassPtr, 100665228);
            NativeMethodInfoPtr_icall_34DFDA52_Private_Static_Color_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UVImageICallExport>.NativeClassPtr, 100665229);
            NativeMethodInfoPtr_icall_34DFDBC6_Private_Static_Void_UInt64_byref_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.UVImageICallExport>.NativeClassPtr, 100665230);
        }

        /// <summary>
        /// Handles written only by the static constructor. Suffixes containing byref mark
        /// parameters the native side receives by reference, so any call through such a handle
        /// needs a pointer to the value in its argument slot.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2B846DCD_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2B846F41_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2D10DDB0_Private_Static_UnityArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2D10DF24_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FA4A2700_Private_Static_Boolean_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FA4A2874_Private_Static_Void_UInt64_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FE44F9F5_Private_Static_Single_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FE44FB69_Private_Static_Void_UInt64_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_34DFDA52_Private_Static_Color_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_34DFDBC6_Private_Static_Void_UInt64_byref_Color_0;

        /// <summary>
        /// Converts the host and the assembly name to native pointers and invokes this class's
        /// native Register, surfacing native exceptions as managed ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 856779, RefRangeEnd = 856780, XrefRangeStart = 856680, XrefRangeEnd = 856779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Stays zero unless the native call throws.
            IntPtr ex = default;
            // Host pointer goes in slot 0 and the native string made from assemblyName in slot 1,
            // matching the native parameter order.
            var __args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(host),
                IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };

            // Static call, so the instance argument is IntPtr.Zero.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out ex);
            // Rethrows a native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object at the given address.
        /// </summary>
        public UVImageICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the fourth native class, which holds the most handles. Besides Register, it wraps
    /// one parameterless native method.
    /// </summary>
    public abstract class VertexHelperICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any static member, including the parameterless wrapper below, so both
        /// wrappers find their handles already set.
        /// </summary>
        static unsafe VertexHelperICallExport()
        {
            // Caches the class pointer under this proxy type. The class-init call and every token
            // lookup below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine_UI", "VertexHelperICallExport");
            // Native static initialization happens before any method lookup or call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr);
            // Tokens follow the image class's last one in sequence, one per native method of this
            // class.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665231);
            NativeMethodInfoPtr_icall_1BDB2696_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665232);
            NativeMethodInfoPtr_icall_796E9389_Private_Static_Int32_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665233);
            NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665234);
            NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665235);
            NativeMethodInfoPtr_icall_5FA5C90A_Private_Static_Void_UInt64_byref_UIVertex_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665236);
            NativeMethodInfoPtr_icall_C1AAC05C_Private_Static_Void_UInt64_byref_UIVertex_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665237);
            NativeMethodInfoPtr_icall_40EC8858_Private_Static_Void_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665238);
            NativeMethodInfoPtr_icall_30A04C05_Private_Static_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665239);
            NativeMethodInfoPtr_icall_848DEE59_Private_Static_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665240);
            NativeMethodInfoPtr_icall_BB6F0F36_Private_Static_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665241);
            NativeMethodInfoPtr_icall_EFD27AD5_Private_Static_Void_UInt64_byref_UIVertex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665242);
            NativeMethodInfoPtr_icall_1C62E36D_Private_Static_Void_UInt64_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665243);
            NativeMethodInfoPtr_icall_6E10F336_Private_Static_Void_UInt64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665244);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr_icall_50105049_Private_Static_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_UnityEngine_UI.VertexHelperICallExport>.NativeClassPtr, 100665246);
        }

        /// <summary>
        /// Handles for this class's native methods. The longer suffixes list many by-reference
        /// vector and color parameters, and any call through one of them must supply an argument
        /// array in exactly that order.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1BDB2696_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_796E9389_Private_Static_Int32_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D5335A17_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_88BE38E9_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_5FA5C90A_Private_Static_Void_UInt64_byref_UIVertex_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_C1AAC05C_Private_Static_Void_UInt64_byref_UIVertex_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_40EC8858_Private_Static_Void_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_30A04C05_Private_Static_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_848DEE59_Private_Static_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_byref_Vector4_byref_Vector3_byref_Vector4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_BB6F0F36_Private_Static_Void_UInt64_byref_Vector3_byref_Color32_byref_Vector4_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_EFD27AD5_Private_Static_Void_UInt64_byref_UIVertex_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_1C62E36D_Private_Static_Void_UInt64_Int32_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_6E10F336_Private_Static_Void_UInt64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_50105049_Private_Static_UInt64_UInt64_0;

        /// <summary>
        /// Converts host and assemblyName to native pointers, calls this class's native Register,
        /// and rethrows native failures.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 857042, RefRangeEnd = 857043, XrefRangeStart = 856893, XrefRangeEnd = 857042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Filled only if the native side throws.
            IntPtr ex = default;
            // Host goes in slot 0 and the native copy of the name in slot 1.
            var __args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(host),
                IL2CPP.ManagedStringToIl2Cpp(assemblyName)
            };

            // Static target, so no instance pointer is given.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, IntPtr.Zero, (void**)__args, out ex);
            // Turns a native exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes a parameterless native static method and returns its unsigned 64-bit result. The
        /// runtime hands back that result boxed, and this method reads it out.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857182, XrefRangeEnd = 857193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ulong icall_898A3523()
        {
            // Stays zero unless the native method throws.
            IntPtr ex = default;
            // The native method takes no parameters, so a null argument array is passed instead of
            // a stack buffer.
            void** __args = null;
            // The result comes back as a pointer to a boxed native object holding the ulong.
            IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, IntPtr.Zero, (void**)__args, out ex);
            // Checked before unboxing, so a native failure throws instead of the result being
            // read.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the value inside the boxed object, and the cast reads
            // exactly eight bytes from it as a ulong.
            return (*(ulong*)(IL2CPP.il2cpp_object_unbox(__retval)));
        }

        /// <summary>
        /// Wraps an existing native object by handing its address to the base proxy.
        /// </summary>
        public VertexHelperICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
