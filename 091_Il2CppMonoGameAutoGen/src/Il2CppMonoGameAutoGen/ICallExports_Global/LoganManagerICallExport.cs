#pragma warning disable CS0108

namespace Il2CppMonoGameAutoGen.ICallExports_Global
{
    public abstract class LoganManagerICallExport : Il2CppSystem.Object
    {
        static LoganManagerICallExport()
        {
            // Every GetIl2CppMethodByToken call below reads this pointer from the store, so it has
            // to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity2Mono.dll", "MonoGameAutoGen.ICallExports_Global", "LoganManagerICallExport");
            // Runs the native class's static initializer so that native static state exists before
            // any method is looked up or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr);
            // Tokens run from 100675610 to 100675623 and must line up with methods in the loaded
            // Unity2Mono.dll. A mismatch resolves a different method or none.
            NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675610);
            NativeMethodInfoPtr_icall_8B6C657B_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675611);
            NativeMethodInfoPtr_icall_8B6C66EF_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675612);
            NativeMethodInfoPtr_icall_B13B2ED0_Private_Static_UnityArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675613);
            NativeMethodInfoPtr_icall_B13B3044_Private_Static_Void_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675614);
            NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675615);
            NativeMethodInfoPtr_icall_37421FB6_Private_Static_Void_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675616);
            // The field name records the native parameter list: eight parameters, including byref
            // ArrayRef values, a Boolean and an Int64.
            NativeMethodInfoPtr_icall_D265ACA6_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_byref_ArrayRef_byref_ArrayRef_Int64_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675617);
            NativeMethodInfoPtr_icall_651F_Private_Static_Void_byref_ArrayRef_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675618);
            NativeMethodInfoPtr_icall_3C11F2E3_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675619);
            NativeMethodInfoPtr_icall_3DCD4C35_Private_Static_Void_byref_ArrayRef_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675620);
            NativeMethodInfoPtr_icall_FD3C46BE_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675621);
            NativeMethodInfoPtr_icall_862F7923_Private_Static_Void_byref_ArrayRef_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675622);
            NativeMethodInfoPtr_icall_B7E78391_Private_Static_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppMonoGameAutoGen.ICallExports_Global.LoganManagerICallExport>.NativeClassPtr, 100675623);
        }
        /// <summary>
        /// All fourteen handles are static readonly and assigned only in the static constructor
        /// above. C# runs that constructor before the first access to any static member, so no
        /// wrapper sees an unset handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8B6C657B_Private_Static_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_8B6C66EF_Private_Static_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B13B2ED0_Private_Static_UnityArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B13B3044_Private_Static_Void_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_37421FB6_Private_Static_Void_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_D265ACA6_Private_Static_Void_byref_ArrayRef_byref_ArrayRef_byref_ArrayRef_Boolean_byref_ArrayRef_byref_ArrayRef_Int64_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_651F_Private_Static_Void_byref_ArrayRef_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3C11F2E3_Private_Static_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_3DCD4C35_Private_Static_Void_byref_ArrayRef_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_FD3C46BE_Private_Static_Void_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_862F7923_Private_Static_Void_byref_ArrayRef_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_icall_B7E78391_Private_Static_Void_UInt64_0;

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1004222, RefRangeEnd = 1004223, XrefRangeStart = 1004095, XrefRangeEnd = 1004222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Register(global::Il2CppXD.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
            // Set by the runtime to a native exception object if Register throws natively;
            // otherwise it remains zero.
            System.IntPtr ptr = default(System.IntPtr);

            // Stack-allocated array for the two arguments. The host goes in slot 0 and the
            // assembly name in slot 1, matching the native parameter order.
            var __args = stackalloc System.IntPtr[2];
            // Il2CppObjectBaseToPtr converts the managed wrapper to the native object pointer it
            // holds.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(host);
            // The native side cannot take a managed string, so it is copied into a runtime string
            // first.
            __args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            System.IntPtr __result = default(System.IntPtr);
            // Passing IntPtr.Zero as the instance is correct for a static method.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_IDotnetHost_String_0, System.IntPtr.Zero, (void**)__args, out ptr);
            // If ptr is non-zero, this throws a managed exception wrapping the native one.
            // Register then does not return normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004223, XrefRangeEnd = 1004230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool icall_8B6C657B()
        {
            // Receives any exception raised by the native call.
            System.IntPtr ptr = default(System.IntPtr);

            // A parameterless call, so a null argument array is passed.
            var __args = (System.IntPtr*)System.IntPtr.Zero;
            System.IntPtr __result = default(System.IntPtr);
            // The returned pointer refers to a boxed Boolean.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_8B6C657B_Private_Static_Boolean_0, System.IntPtr.Zero, (void**)__args, out ptr);
            // Must run before unboxing, because __result is not a usable boxed value when the call
            // threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives the address of the boxed Boolean's payload, which is read as a C#
            // bool.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004237, XrefRangeEnd = 1004245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::Il2CppMonoGame.Core.UnityArrayRef icall_B13B2ED0()
        {
            // Exception out slot for the native call, zero on success.
            System.IntPtr ptr = default(System.IntPtr);

            // No arguments are marshalled, because the method takes none.
            var __args = (System.IntPtr*)System.IntPtr.Zero;
            System.IntPtr __result = default(System.IntPtr);
            // UnityArrayRef is a value type, so the runtime returns it boxed.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_B13B2ED0_Private_Static_UnityArrayRef_0, System.IntPtr.Zero, (void**)__args, out ptr);
            // Checked before the boxed result is touched, so a failed call throws rather than
            // unboxing an invalid result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The unboxed pointer is reinterpreted as a UnityArrayRef. Dereferencing it copies the
            // struct into the return value, so the caller does not hold a pointer into the boxed
            // object.
            return *(global::Il2CppMonoGame.Core.UnityArrayRef*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004259, XrefRangeEnd = 1004266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void icall_2DD37DD8()
        {
            // Filled only when the native method throws.
            System.IntPtr ptr = default(System.IntPtr);

            // Null argument array for a method without parameters.
            var __args = (System.IntPtr*)System.IntPtr.Zero;
            System.IntPtr __result = default(System.IntPtr);
            // The native method returns void, so the result pointer carries no value and is not
            // read.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_2DD37DD8_Private_Static_Void_0, System.IntPtr.Zero, (void**)__args, out ptr);
            // A thrown native exception is the only outcome this wrapper reports; success just
            // returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1004325, XrefRangeEnd = 1004332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void icall_3C11F2E3()
        {
            // Holds a native exception pointer if the call fails.
            System.IntPtr ptr = default(System.IntPtr);

            // The method takes no parameters, so nothing is marshalled.
            var __args = (System.IntPtr*)System.IntPtr.Zero;
            System.IntPtr __result = default(System.IntPtr);
            // Static void native call: the instance is zero and the returned pointer is not used.
            __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_icall_3C11F2E3_Private_Static_Void_0, System.IntPtr.Zero, (void**)__args, out ptr);
            // Rethrows a native failure as a managed exception; otherwise the call completes
            // silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Wraps an existing native object pointer in this managed type. The class is abstract, so
        /// this is only reachable through a derived type's constructor.
        /// </summary>
        public LoganManagerICallExport(System.IntPtr pointer) : base(pointer) { }
    }
}
