using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
    public class ThemisSDKManager : global::Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_unityextraMsg;
        private static readonly IntPtr NativeFieldInfoPtr_attached;
        private static readonly IntPtr NativeMethodInfoPtr_InitTHEMIS_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCustomPlayer_Public_Static_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSwitch_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warp_ExtraMsg_Private_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCallback_Public_Static_Void_String_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConfigDebugMode_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_U3d_ConfigAutoQuitApplication_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_U3d_ConfigAutoReportLogLevel_Public_Static_Void_LogSeverity_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGamePlayer_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetGameScene_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReportException_Public_Static_Void_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReportLogError_Public_Static_Void_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReportCustomException_Public_Static_Void_String_String_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEngine_Public_Static_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReportCustomExceptionEx_Public_Static_Void_String_String_String_Boolean_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHeartbeat_Public_Static_String_Int32_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOneidData_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUseExtendCallback_Public_Static_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_TMInit_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TMCR_Public_Static_Void_String_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_InputData_Public_Static_Void_Int32_Single_Single_Single_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOneID_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PluginVersion_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AutoQuitApplicationAfterReport_Public_Static_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Parameterless constructor: allocates the native object first through the chained
        /// constructor, then runs the native constructor on that same pointer.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThemisSDKManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Invokes the native constructor on the object just allocated; NotNull throws if the
            // wrapper somehow has no native pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns any exception thrown on the native side into a managed exception here, so
            // failures surface to the caller instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static ThemisSDKManager()
        {
            // Resolves the native class by assembly, namespace and type name; the empty namespace
            // means the type sits at the root of that assembly. Every pointer below depends on
            // this one, so it must run first.
            Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "ThemisSDKManager");
            // Runs the native static constructor before any field or method is looked up, so
            // static fields such as attached and unityextraMsg hold their initialised values when
            // first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr);
            NativeFieldInfoPtr_unityextraMsg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, "unityextraMsg");
            NativeFieldInfoPtr_attached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, "attached");
            // Methods are bound by metadata token rather than by name, so these numbers must match
            // the loaded game build exactly; a mismatch binds the wrong method or none.
            NativeMethodInfoPtr_InitTHEMIS_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_AddCustomPlayer_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_SetSwitch_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_Warp_ExtraMsg_Private_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_AddCallback_Public_Static_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_ConfigDebugMode_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_U3d_ConfigAutoQuitApplication_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_U3d_ConfigAutoReportLogLevel_Public_Static_Void_LogSeverity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_SetGamePlayer_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_SetGameScene_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_ReportException_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_ReportLogError_Public_Static_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_ReportCustomException_Public_Static_Void_String_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663472);
            NativeMethodInfoPtr_SetEngine_Public_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663473);
            NativeMethodInfoPtr_ReportCustomExceptionEx_Public_Static_Void_String_String_String_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_GetHeartbeat_Public_Static_String_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_GetOneidData_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_SetUseExtendCallback_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_TMInit_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_TMCR_Public_Static_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_InputData_Public_Static_Void_Int32_Single_Single_Single_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_GetOneID_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_get_PluginVersion_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_get_AutoQuitApplicationAfterReport_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, 100663485);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pointer must
        /// refer to a ThemisSDKManager instance.
        /// </summary>
        public ThemisSDKManager(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Starts the reporting service. It is static, so the instance argument is zero and no
        /// arguments are passed.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 38188, RefRangeEnd = 38191, XrefRangeStart = 38172, XrefRangeEnd = 38188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void InitTHEMIS()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTHEMIS_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 38195, RefRangeEnd = 38197, XrefRangeStart = 38191, XrefRangeEnd = 38195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddCustomPlayer(string key, string value)
        {
            IntPtr exc = default;
            // Argument slots are stack-allocated and hold native string pointers in the order the
            // native signature expects: key, then value.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCustomPlayer_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls a method the native class marks private; this binding is the only way it is
        /// reached from managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38201, XrefRangeEnd = 38250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string Warp_ExtraMsg()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warp_ExtraMsg_Private_Static_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Registers a callback named by assembly, namespace, type and method; all four strings are
        /// handed over as native strings in that order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38305, RefRangeEnd = 38306, XrefRangeStart = 38250, XrefRangeEnd = 38305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddCallback(string assemblyName, string nameSpace, string typeName, string methodName)
        {
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[4];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(assemblyName);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(nameSpace);
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(typeName);
            __args[3] = IL2CPP.ManagedStringToIl2Cpp(methodName);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallback_Public_Static_Void_String_String_String_String_0, IntPtr.Zero, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38333, RefRangeEnd = 38334, XrefRangeStart = 38329, XrefRangeEnd = 38333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetGamePlayer(string playerId)
        {
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(playerId);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGamePlayer_Public_Static_Void_String_0, IntPtr.Zero, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38338, RefRangeEnd = 38339, XrefRangeStart = 38334, XrefRangeEnd = 38338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SetGameScene(string sceneId)
        {
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(sceneId);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameScene_Public_Static_Void_String_0, IntPtr.Zero, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Argument order is name, message, stack trace; swapping them puts the fields of the
        /// report out of place without any error.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38343, RefRangeEnd = 38344, XrefRangeStart = 38339, XrefRangeEnd = 38343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReportException(string name, string message, string stackTrace)
        {
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(stackTrace);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportException_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same argument layout as ReportException but sent through the native error-log path.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38348, RefRangeEnd = 38349, XrefRangeStart = 38344, XrefRangeEnd = 38348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ReportLogError(string name, string message, string stackTrace)
        {
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(stackTrace);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReportLogError_Public_Static_Void_String_String_String_0, IntPtr.Zero, (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native string converted to a managed string; a null native result comes back
        /// as null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38373, RefRangeEnd = 38374, XrefRangeStart = 38369, XrefRangeEnd = 38373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetOneidData()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOneidData_Public_Static_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 38383, RefRangeEnd = 38384, XrefRangeStart = 38379, XrefRangeEnd = 38383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void TMInit()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TMInit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 38398, RefRangeEnd = 38401, XrefRangeStart = 38394, XrefRangeEnd = 38398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetOneID()
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOneID_Public_Static_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Each read calls into the native runtime; nothing is cached on the managed side.
        /// </summary>
        public static unsafe string PluginVersion
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 38409, RefRangeEnd = 38410, XrefRangeStart = 38401, XrefRangeEnd = 38409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PluginVersion_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Reflects the native service's own state, so it can change after InitTHEMIS runs.
        /// </summary>
        public static unsafe bool IsInitialized
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 38414, RefRangeEnd = 38415, XrefRangeStart = 38410, XrefRangeEnd = 38414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the bool is read by unboxing the
                // returned object; this assumes the call produced a non-null box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public static unsafe bool AutoQuitApplicationAfterReport
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 38423, RefRangeEnd = 38424, XrefRangeStart = 38415, XrefRangeEnd = 38423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AutoQuitApplicationAfterReport_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-bool unwrap as IsInitialized.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public static unsafe ThemisSDKManager.MyExtraMsg unityextraMsg
        {
            get
            {
                IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_unityextraMsg, &@object);
                IntPtr intPtr = @object;
                ThemisSDKManager.MyExtraMsg result;
                // A zero pointer means the native static field holds no delegate, so null is
                // returned instead of asking the object pool to wrap nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool hands back a wrapper for this native pointer, creating one if none
                    // is known yet.
                    result = Il2CppObjectPool.Get<ThemisSDKManager.MyExtraMsg>(intPtr);
                }
                return result;
            }
            set
            {
                // Storing null clears the native field, since a null wrapper converts to a zero
                // pointer here.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_unityextraMsg, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe bool attached
        {
            get
            {
                bool result;
                // Copies the static field's raw bytes straight into the local, which relies on the
                // native field being exactly one byte wide like a C# bool.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_attached, &result);
                return result;
            }
        }

        /// <summary>
        /// Wrapper for a native delegate type; instances come only from native pointers, as no
        /// managed-side constructor is provided.
        /// </summary>
        public sealed class MyExtraMsg : global::Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0;

            public MyExtraMsg(IntPtr pointer) : base(pointer)
            {
            }

            static MyExtraMsg()
            {
                // Resolved as a type nested in ThemisSDKManager, so the outer class pointer must
                // already be set; touching the outer class's static members ensures that.
                Il2CppClassPointerStore<ThemisSDKManager.MyExtraMsg>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, "MyExtraMsg");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager.MyExtraMsg>.NativeClassPtr, 100663486);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager.MyExtraMsg>.NativeClassPtr, 100663487);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager.MyExtraMsg>.NativeClassPtr, 100663488);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_byref_IntPtr_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager.MyExtraMsg>.NativeClassPtr, 100663489);
            }
        }

        /// <summary>
        /// Wrapper for the native callback object whose methods supply extra message text to
        /// reports.
        /// </summary>
        public class ThemisCallback : Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_extraMessage;
            private static readonly IntPtr NativeMethodInfoPtr_onHandleThemisState_Public_Virtual_Final_New_Void_Int32_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_getExtraMessage_Public_Virtual_Final_New_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_getExceptionMessage_Public_Virtual_Final_New_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_getExtraMessageEx_Public_Virtual_Final_New_String_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ThemisCallback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThemisSDKManager.ThemisCallback>.NativeClassPtr))
            {
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static ThemisCallback()
            {
                // Also resolved as a nested type, and depends on the outer class pointer being set
                // first.
                Il2CppClassPointerStore<ThemisSDKManager.ThemisCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ThemisSDKManager>.NativeClassPtr, "ThemisCallback");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThemisSDKManager.ThemisCallback>.NativeClassPtr);
                NativeFieldInfoPtr_extraMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThemisSDKManager.ThemisCallback>.NativeClassPtr, "extraMessage");
                NativeMethodInfoPtr_onHandleThemisState_Public_Virtual_Final_New_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager.ThemisCallback>.NativeClassPtr, 100663490);
                NativeMethodInfoPtr_getExtraMessage_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager.ThemisCallback>.NativeClassPtr, 100663491);
                NativeMethodInfoPtr_getExceptionMessage_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager.ThemisCallback>.NativeClassPtr, 100663492);
                NativeMethodInfoPtr_getExtraMessageEx_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager.ThemisCallback>.NativeClassPtr, 100663493);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThemisSDKManager.ThemisCallback>.NativeClassPtr, 100663494);
            }

            public ThemisCallback(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38169, XrefRangeEnd = 38172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe virtual string getExtraMessage()
            {
                // Called for its null check: it throws before any native call if this wrapper has
                // no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getExtraMessage_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [CallerCount(54)]
            [CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe virtual string getExceptionMessage()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getExceptionMessage_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [CallerCount(54)]
            [CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe virtual string getExtraMessageEx(string message)
            {
                // Null check before the native call; the native pointer is fetched again for the
                // invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                IntPtr* __args = stackalloc IntPtr[1];
                // The message is converted to a native string before the call; it is the method's
                // only argument.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getExtraMessageEx_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            public unsafe global::Il2CppSystem.Func<string> extraMessage
            {
                get
                {
                    // Reads the delegate pointer straight from the instance's memory at the field
                    // offset the runtime reports, so no managed getter runs and the layout is
                    // whatever the native class defines.
                    IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraMessage));
                    global::Il2CppSystem.Func<string> result;
                    // A zero pointer means no delegate is set, so null is returned.
                    if (value == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<global::Il2CppSystem.Func<string>>(value);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the runtime's GC write barrier instead of a raw store, so the
                    // collector sees the new reference; a plain pointer write here could let the
                    // delegate be collected while still referenced.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
