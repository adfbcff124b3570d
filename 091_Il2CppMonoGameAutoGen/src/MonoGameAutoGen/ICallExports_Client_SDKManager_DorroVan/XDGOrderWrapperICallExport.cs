/*
 * Exposes RENRELOR.SDK.Client.XDGOrderWrapper to native code. Register publishes getter and setter
 * callbacks for invalid_handle, order_info and receipt, plus a static callback for Invalid.
 * Wrapper-typed members cross as ulong handles: invalid_handle holds another XDGOrderWrapper, and
 * order_info holds an XDGOrderInfo whose string members XDGOrderInfoICallExport exposes. receipt
 * is a string, converted with CreateString on the way out and with ConvertStringAsUnicodeASLPCWSTR
 * on the way in.
 */
using System.Runtime.InteropServices;
using MonoGame.Core;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoShared;

namespace MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan
{
    public static class XDGOrderWrapperICallExport
    {
        /// <summary>
        /// Registers seven entries. The two handle-typed members register with ulong, and the
        /// string member registers with UnityArrayRef for its getter and ArrayRef for its setter.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            host.RegisterManagedInstanceMethod<ulong>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<ulong>)icall_2C09557E), assemblyName, "XD.SDK.Client.XDGOrderWrapper::get_invalid_handle", "icall_2C09557E_invalid_handle");
            host.RegisterManagedInstanceMethod<ulong>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ulong>)icall_2C0956F2), assemblyName, "XD.SDK.Client.XDGOrderWrapper::set_invalid_handle", "icall_2C0956F2_invalid_handle");
            host.RegisterManagedInstanceMethod<ulong>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<ulong>)icall_FAAC9523), assemblyName, "XD.SDK.Client.XDGOrderWrapper::get_order_info", "icall_FAAC9523_order_info");
            host.RegisterManagedInstanceMethod<ulong>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ulong>)icall_FAAC9697), assemblyName, "XD.SDK.Client.XDGOrderWrapper::set_order_info", "icall_FAAC9697_order_info");
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_DF2D2FDF), assemblyName, "XD.SDK.Client.XDGOrderWrapper::get_receipt", "icall_DF2D2FDF_receipt");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_DF2D3153), assemblyName, "XD.SDK.Client.XDGOrderWrapper::set_receipt", "icall_DF2D3153_receipt");
            host.RegisterManagedStaticMethod<ulong>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedStaticMethodDelegate<ulong>)icall_898A3523), assemblyName, "XD.SDK.Client.XDGOrderWrapper::get_Invalid()", "icall_898A3523_invalid");
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedStaticMethodDelegate<ulong>))]
        private static ulong icall_898A3523()
        {
            // Invalid is returned in ulong form through the wrapper's conversion, and no self
            // handle is involved.
            RENRELOR.SDK.Client.XDGOrderWrapper managedReturnValue = RENRELOR.SDK.Client.XDGOrderWrapper.Invalid;
            return (ulong)managedReturnValue;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<ulong>))]
        private static ulong icall_2C09557E(ulong handle__self)
        {
            // Resolves self from its handle, then returns the invalid_handle wrapper converted
            // back to a ulong.
            RENRELOR.SDK.Client.XDGOrderWrapper managed__self = (RENRELOR.SDK.Client.XDGOrderWrapper)handle__self;
            RENRELOR.SDK.Client.XDGOrderWrapper managedReturnValue = managed__self.invalid_handle;
            return (ulong)managedReturnValue;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ulong>))]
        private static void icall_2C0956F2(ulong handle__self, ulong handle_value)
        {
            // The value handle is converted before self, and the write happens last.
            RENRELOR.SDK.Client.XDGOrderWrapper marshaled_handle_value = (RENRELOR.SDK.Client.XDGOrderWrapper)handle_value;
            RENRELOR.SDK.Client.XDGOrderWrapper managed__self = (RENRELOR.SDK.Client.XDGOrderWrapper)handle__self;
            managed__self.invalid_handle = (RENRELOR.SDK.Client.XDGOrderWrapper)marshaled_handle_value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<ulong>))]
        private static ulong icall_FAAC9523(ulong handle__self)
        {
            RENRELOR.SDK.Client.XDGOrderWrapper managed__self = (RENRELOR.SDK.Client.XDGOrderWrapper)handle__self;
            // order_info is an XDGOrderInfo, so its handle comes from XDGOrderInfo's conversion to
            // ulong, not from XDGOrderWrapper's.
            RENRELOR.SDK.Client.XDGOrderInfo managedReturnValue = managed__self.order_info;
            return (ulong)managedReturnValue;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ulong>))]
        private static void icall_FAAC9697(ulong handle__self, ulong handle_value)
        {
            // The value handle uses XDGOrderInfo's explicit conversion and self uses
            // XDGOrderWrapper's, so each handle goes through the conversion of the type it names.
            RENRELOR.SDK.Client.XDGOrderInfo marshaled_handle_value = (RENRELOR.SDK.Client.XDGOrderInfo)handle_value;
            RENRELOR.SDK.Client.XDGOrderWrapper managed__self = (RENRELOR.SDK.Client.XDGOrderWrapper)handle__self;
            managed__self.order_info = (RENRELOR.SDK.Client.XDGOrderInfo)marshaled_handle_value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_DF2D2FDF(ulong handle__self)
        {
            RENRELOR.SDK.Client.XDGOrderWrapper managed__self = (RENRELOR.SDK.Client.XDGOrderWrapper)handle__self;
            // receipt is read as a managed string and returned as the UnityArrayRef that
            // CreateString builds.
            string managedReturnaValue = managed__self.receipt;
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_DF2D3153(ulong handle__self, [In] ref ArrayRef value)
        {
            // The receipt text is converted from the ArrayRef before self is resolved, so nothing
            // is written if the conversion throws.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGOrderWrapper managed__self = (RENRELOR.SDK.Client.XDGOrderWrapper)handle__self;
            managed__self.receipt = marshaled_value;
        }
    }
}
