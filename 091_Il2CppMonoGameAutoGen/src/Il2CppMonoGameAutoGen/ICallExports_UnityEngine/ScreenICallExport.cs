/*
 * Gives managed code access to static methods of the IL2CPP class ScreenICallExport in
 * Unity2Mono.dll. The static constructor resolves the class, initializes it and fetches one handle
 * per native method by token. The wrappers then call il2cpp_runtime_invoke on those handles with a
 * zero instance pointer. Register sends a host object and an assembly name. The parameterless
 * wrappers return an int, a bool, a UnityArrayRef or a 64-bit value by unboxing the object the
 * runtime hands back. Every wrapper raises any native exception before it touches the result.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_UnityEngine
{
    public abstract class ScreenICallExport : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before any static member is first used. Every handle is looked up against the
        /// same class pointer, which has to be stored and initialized first.
        /// </summary>
        static ScreenICallExport() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_UnityEngine", "ScreenICallExport");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenICallExport>.NativeClassPtr, 100670525);
            NativeMethodInfoPtr_icall_E449D2F9_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenICallExport>.NativeClassPtr, 100670526);
            NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenICallExport>.NativeClassPtr, 100670527);
            NativeMethodInfoPtr_icall_8C87480C_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenICallExport>.NativeClassPtr, 100670528);
            NativeMethodInfoPtr_icall_8C874980_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenICallExport>.NativeClassPtr, 100670529);
            NativeMethodInfoPtr_icall_3712DE78_Private_Static_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenICallExport>.NativeClassPtr, 100670530);
            NativeMethodInfoPtr_icall_DBE2ACA8_Private_Static_Void_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenICallExport>.NativeClassPtr, 100670531);
            NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScreenICallExport>.NativeClassPtr, 100670532);
        }

        /// <summary>
        /// Wraps an existing IL2CPP object pointer through the base constructor; no native object
        /// is created.
        /// </summary>
        public ScreenICallExport(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Same marshalling as the other Register wrappers: the host becomes its object pointer,
        /// the name becomes an IL2CPP string, and both go into a two-slot stack array that is valid
        /// only for the duration of the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 964189, RefRangeEnd = 964190, XrefRangeStart = 964119, XrefRangeEnd = 964189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            System.IntPtr ret = default;
            var __params = stackalloc System.IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__params, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return ;
        }

        /// <summary>
        /// Takes no arguments, so a null argument array is passed. The runtime returns the int
        /// boxed as an IL2CPP object; il2cpp_object_unbox gives a pointer to its payload, which is
        /// read as a 32-bit int.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964190, XrefRangeEnd = 964194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int icall_E449D2F9()
        {
            System.IntPtr ret = default;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_E449D2F9_Private_Static_Int32_0, System.IntPtr.Zero, null, out ret);
            // This has to come before the unboxing. If the native method threw, the result object
            // cannot be relied on, and raising here stops the dereference below from running.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            var __returnVal = *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __returnVal;
        }

        /// <summary>
        /// Same pattern as the wrapper above but bound to its own handle, so the two return
        /// separate native results even though their signatures match.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964194, XrefRangeEnd = 964198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int icall_3F0F3D98()
        {
            System.IntPtr ret = default;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Int32_0, System.IntPtr.Zero, null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            var __returnVal = *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __returnVal;
        }

        /// <summary>
        /// Follows the int wrappers' pattern, except that the unboxed payload is read as a
        /// System.Boolean.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964198, XrefRangeEnd = 964202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool icall_8C87480C()
        {
            System.IntPtr ret = default;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_8C87480C_Private_Static_Boolean_0, System.IntPtr.Zero, null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            var __returnVal = *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __returnVal;
        }

        /// <summary>
        /// The pointer dereference copies the struct out of the boxed payload. The returned
        /// UnityArrayRef is therefore a managed value copy, not a view into the boxed object, and
        /// its managed layout must match the native struct for the read to be correct.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964206, XrefRangeEnd = 964213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppMonoGame.Core.UnityArrayRef icall_3712DE78()
        {
            System.IntPtr ret = default;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_3712DE78_Private_Static_UnityArrayRef_0, System.IntPtr.Zero, null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            var __returnVal = *(Il2CppMonoGame.Core.UnityArrayRef*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __returnVal;
        }

        /// <summary>
        /// Reads the boxed payload as an unsigned 64-bit value. ScriptableObjectICallExport has a
        /// method with the same name, but there it is bound to a different token and field, so the
        /// two calls reach different native methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964217, XrefRangeEnd = 964228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static System.UInt64 icall_898A3523()
        {
            System.IntPtr ret = default;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0, System.IntPtr.Zero, null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            var __returnVal = *(System.UInt64*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            return __returnVal;
        }

        /// <summary>
        /// These handles are assigned only in the static constructor and are read-only afterwards.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_E449D2F9_Private_Static_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3F0F3D98_Private_Static_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8C87480C_Private_Static_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8C874980_Private_Static_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3712DE78_Private_Static_UnityArrayRef_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_DBE2ACA8_Private_Static_Void_Int32_Int32_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_icall_898A3523_Private_Static_UInt64_0;
    }
}
