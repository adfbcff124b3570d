/*
 * Binds a managed wrapper to the native ExecuteEventsUtilityICallExport class in Unity2Mono.dll
 * and forwards two static calls into it. The static constructor finds and initializes the native
 * class, then resolves four method-info pointers using tokens 100675558 to 100675561. Register
 * passes a host object and an assembly name, while icall_7D721A98 takes no arguments and unboxes
 * an int result. Both raise a managed exception if the native call reports one.
 */
namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class ExecuteEventsUtilityICallExport : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_139952C1_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3CD9C1E6_Private_Static_Boolean_UInt64_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_7D721A98_Private_Static_Int32_0;
        /// <summary>
        /// Same order as in DynamicBoneICallExport: class pointer first, class initialization
        /// second, then the token lookups that depend on that pointer.
        /// </summary>
        static ExecuteEventsUtilityICallExport()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteEventsUtilityICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "ExecuteEventsUtilityICallExport");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteEventsUtilityICallExport>.NativeClassPtr);
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteEventsUtilityICallExport>.NativeClassPtr, 100675558);
            NativeMethodInfoPtr_icall_139952C1_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteEventsUtilityICallExport>.NativeClassPtr, 100675559);
            NativeMethodInfoPtr_icall_3CD9C1E6_Private_Static_Boolean_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteEventsUtilityICallExport>.NativeClassPtr, 100675560);
            NativeMethodInfoPtr_icall_7D721A98_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExecuteEventsUtilityICallExport>.NativeClassPtr, 100675561);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1003270, RefRangeEnd = 1003271, XrefRangeStart = 1003240, XrefRangeEnd = 1003270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Same marshalling as DynamicBoneICallExport.Register: host pointer first, native
            // string second, a static invoke, then the exception check.
            var __il2cppExceptionStore = new System.IntPtr();
            var __il2cppMethodParams = stackalloc void*[checked(2)];
            __il2cppMethodParams[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            __il2cppMethodParams[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            var __il2cppRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, __il2cppMethodParams, out __il2cppExceptionStore);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionStore);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003297, XrefRangeEnd = 1003301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int icall_7D721A98()
        {
            var __il2cppExceptionStore = new System.IntPtr();
            // There are no arguments, so the parameter array is a null pointer and no stack space
            // is allocated.
            var __il2cppMethodParams = default(void**);
            var __il2cppRet = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_7D721A98_Private_Static_Int32_0, System.IntPtr.Zero, __il2cppMethodParams, out __il2cppExceptionStore);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cppExceptionStore);
            // The native result comes back as a boxed int. Unboxing yields a pointer to its
            // payload, which is read as a 4-byte int and returned by value. The exception check
            // above runs first, so a failing call throws before this read.
            return *(int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__il2cppRet));
        }
        
        /// <summary>
        /// Wraps an existing native pointer and is reached only through a derived type, because the
        /// class is abstract.
        /// </summary>
        public ExecuteEventsUtilityICallExport(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
