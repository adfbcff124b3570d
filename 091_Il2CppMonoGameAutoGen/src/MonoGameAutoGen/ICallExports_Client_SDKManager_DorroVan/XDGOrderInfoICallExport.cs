/*
 * Maps the five string members of RENRELOR.SDK.Client.XDGOrderInfo (order_id, product_desc,
 * product_id, product_name and product_tag) plus its static Invalid onto native internal calls.
 * Register hands the host a function pointer for every getter and setter, together with the name
 * string and export name it is filed under. Each instance callback resolves the ulong self handle
 * through the type's explicit conversion. Getters pass the string member to CreateString and
 * return the resulting UnityArrayRef. Setters turn the incoming ArrayRef into a string with
 * ConvertStringAsUnicodeASLPCWSTR before assigning it. The order_info callbacks in
 * XDGOrderWrapperICallExport pass this type around as a ulong handle.
 */
using System.Runtime.InteropServices;
using MonoGame.Core;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoShared;

namespace MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan
{
    public static class XDGOrderInfoICallExport
    {
        /// <summary>
        /// Registers eleven entries: five getter and setter pairs and the static Invalid. Because
        /// every instance member is a string, each getter registers with UnityArrayRef and each
        /// setter with ArrayRef.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_116C25D6), assemblyName, "XD.SDK.Client.XDGOrderInfo::get_order_id", "icall_116C25D6_order_id");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_116C274A), assemblyName, "XD.SDK.Client.XDGOrderInfo::set_order_id", "icall_116C274A_order_id");
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_4FAAE115), assemblyName, "XD.SDK.Client.XDGOrderInfo::get_product_desc", "icall_4FAAE115_product_desc");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_4FAAE289), assemblyName, "XD.SDK.Client.XDGOrderInfo::set_product_desc", "icall_4FAAE289_product_desc");
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_8D08CE22), assemblyName, "XD.SDK.Client.XDGOrderInfo::get_product_id", "icall_8D08CE22_product_id");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_8D08CF96), assemblyName, "XD.SDK.Client.XDGOrderInfo::set_product_id", "icall_8D08CF96_product_id");
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_98E9DCAF), assemblyName, "XD.SDK.Client.XDGOrderInfo::get_product_name", "icall_98E9DCAF_product_name");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_98E9DE23), assemblyName, "XD.SDK.Client.XDGOrderInfo::set_product_name", "icall_98E9DE23_product_name");
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_E1E4873E), assemblyName, "XD.SDK.Client.XDGOrderInfo::get_product_tag", "icall_E1E4873E_product_tag");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_E1E488B2), assemblyName, "XD.SDK.Client.XDGOrderInfo::set_product_tag", "icall_E1E488B2_product_tag");
            host.RegisterManagedStaticMethod<ulong>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedStaticMethodDelegate<ulong>)icall_898A3523), assemblyName, "XD.SDK.Client.XDGOrderInfo::get_Invalid()", "icall_898A3523_invalid");
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedStaticMethodDelegate<ulong>))]
        private static ulong icall_898A3523()
        {
            // Returns the static Invalid member as a ulong, using the type's conversion to ulong.
            RENRELOR.SDK.Client.XDGOrderInfo managedReturnValue = RENRELOR.SDK.Client.XDGOrderInfo.Invalid;
            return (ulong)managedReturnValue;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_116C25D6(ulong handle__self)
        {
            // The self handle becomes an XDGOrderInfo through the conversion declared on that
            // type. Every instance callback below begins this way.
            RENRELOR.SDK.Client.XDGOrderInfo managed__self = (RENRELOR.SDK.Client.XDGOrderInfo)handle__self;
            string managedReturnaValue = managed__self.order_id;
            // order_id leaves as a UnityArrayRef that CreateString creates from the managed
            // string.
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_116C274A(ulong handle__self, [In] ref ArrayRef value)
        {
            // The ArrayRef comes in through an [In] ref parameter, so it is only read. It is
            // converted to a string first and stored last.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGOrderInfo managed__self = (RENRELOR.SDK.Client.XDGOrderInfo)handle__self;
            managed__self.order_id = marshaled_value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_4FAAE115(ulong handle__self)
        {
            RENRELOR.SDK.Client.XDGOrderInfo managed__self = (RENRELOR.SDK.Client.XDGOrderInfo)handle__self;
            // product_desc is read from the resolved instance and handed out through CreateString.
            string managedReturnaValue = managed__self.product_desc;
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_4FAAE289(ulong handle__self, [In] ref ArrayRef value)
        {
            // The product_desc text is converted before self is resolved, so a failed conversion
            // writes nothing.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGOrderInfo managed__self = (RENRELOR.SDK.Client.XDGOrderInfo)handle__self;
            managed__self.product_desc = marshaled_value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_8D08CE22(ulong handle__self)
        {
            RENRELOR.SDK.Client.XDGOrderInfo managed__self = (RENRELOR.SDK.Client.XDGOrderInfo)handle__self;
            // product_id takes the same outward path: managed string, then CreateString, then
            // UnityArrayRef.
            string managedReturnaValue = managed__self.product_id;
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_8D08CF96(ulong handle__self, [In] ref ArrayRef value)
        {
            // Converts the incoming product_id from ArrayRef to string, then assigns it.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGOrderInfo managed__self = (RENRELOR.SDK.Client.XDGOrderInfo)handle__self;
            managed__self.product_id = marshaled_value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_98E9DCAF(ulong handle__self)
        {
            RENRELOR.SDK.Client.XDGOrderInfo managed__self = (RENRELOR.SDK.Client.XDGOrderInfo)handle__self;
            // product_name is returned as a UnityArrayRef built from its managed string.
            string managedReturnaValue = managed__self.product_name;
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_98E9DE23(ulong handle__self, [In] ref ArrayRef value)
        {
            // The product_name text is converted first, and the assignment is the final step.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGOrderInfo managed__self = (RENRELOR.SDK.Client.XDGOrderInfo)handle__self;
            managed__self.product_name = marshaled_value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_E1E4873E(ulong handle__self)
        {
            RENRELOR.SDK.Client.XDGOrderInfo managed__self = (RENRELOR.SDK.Client.XDGOrderInfo)handle__self;
            // product_tag goes out through CreateString like the other string members.
            string managedReturnaValue = managed__self.product_tag;
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_E1E488B2(ulong handle__self, [In] ref ArrayRef value)
        {
            // The product_tag text is converted from the ArrayRef, and the member is written only
            // after self has been resolved.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGOrderInfo managed__self = (RENRELOR.SDK.Client.XDGOrderInfo)handle__self;
            managed__self.product_tag = marshaled_value;
        }
    }
}
