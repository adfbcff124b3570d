/*
 * Exposes RENRELOR.SDK.Client.XDGErrorWrapper to native code through internal-call callbacks.
 * Register publishes a getter and a setter for code, domain and extra_message, plus one static
 * callback for Invalid. Each instance callback turns its ulong self handle into the wrapper
 * through the type's explicit conversion, then reads or writes one member. code crosses as an int,
 * while the two strings go out through CreateString and come in through
 * ConvertStringAsUnicodeASLPCWSTR.
 */
using System.Runtime.InteropServices;
using MonoGame.Core;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoShared;

namespace MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan
{
    public static class XDGErrorWrapperICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The int entries use int as both the registration argument and the delegate argument,
            // matching the int code member.
            host.RegisterManagedInstanceMethod<int>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<int>)icall_A3C2EEDE), assemblyName, "XD.SDK.Client.XDGErrorWrapper::get_code", "icall_A3C2EEDE_code");
            host.RegisterManagedInstanceMethod<int>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<int>)icall_A3C2F052), assemblyName, "XD.SDK.Client.XDGErrorWrapper::set_code", "icall_A3C2F052_code");
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_3447A7F5), assemblyName, "XD.SDK.Client.XDGErrorWrapper::get_domain", "icall_3447A7F5_domain");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_3447A969), assemblyName, "XD.SDK.Client.XDGErrorWrapper::set_domain", "icall_3447A969_domain");
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_45CC05D4), assemblyName, "XD.SDK.Client.XDGErrorWrapper::get_extra_message", "icall_45CC05D4_extra_message");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_45CC0748), assemblyName, "XD.SDK.Client.XDGErrorWrapper::set_extra_message", "icall_45CC0748_extra_message");
            host.RegisterManagedStaticMethod<ulong>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedStaticMethodDelegate<ulong>)icall_898A3523), assemblyName, "XD.SDK.Client.XDGErrorWrapper::get_Invalid()", "icall_898A3523_invalid");
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedStaticMethodDelegate<ulong>))]
        private static ulong icall_898A3523()
        {
            // Invalid is returned in its ulong form through the wrapper's conversion, and the
            // callback needs no self handle.
            RENRELOR.SDK.Client.XDGErrorWrapper managedReturnValue = RENRELOR.SDK.Client.XDGErrorWrapper.Invalid;
            return (ulong)managedReturnValue;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<int>))]
        private static int icall_A3C2EEDE(ulong handle__self)
        {
            // The self handle becomes an XDGErrorWrapper through the explicit conversion from
            // ulong.
            RENRELOR.SDK.Client.XDGErrorWrapper managed__self = (RENRELOR.SDK.Client.XDGErrorWrapper)handle__self;
            // code is an int on both sides, so an error code of -1 is returned as -1 with no
            // conversion.
            int managedReturnValue = managed__self.code;
            return (int)managedReturnValue;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<int>))]
        private static void icall_A3C2F052(ulong handle__self, int value)
        {
            RENRELOR.SDK.Client.XDGErrorWrapper managed__self = (RENRELOR.SDK.Client.XDGErrorWrapper)handle__self;
            // The int is stored unchanged.
            managed__self.code = (int)value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_3447A7F5(ulong handle__self)
        {
            RENRELOR.SDK.Client.XDGErrorWrapper managed__self = (RENRELOR.SDK.Client.XDGErrorWrapper)handle__self;
            // domain is returned as a UnityArrayRef built by CreateString from the managed string.
            string managedReturnaValue = managed__self.domain;
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_3447A969(ulong handle__self, [In] ref ArrayRef value)
        {
            // The incoming ArrayRef is converted to a string before self is resolved, and the
            // member is written only after both steps succeed.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGErrorWrapper managed__self = (RENRELOR.SDK.Client.XDGErrorWrapper)handle__self;
            managed__self.domain = marshaled_value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_45CC05D4(ulong handle__self)
        {
            RENRELOR.SDK.Client.XDGErrorWrapper managed__self = (RENRELOR.SDK.Client.XDGErrorWrapper)handle__self;
            // extra_message follows the same outward string path as domain.
            string managedReturnaValue = managed__self.extra_message;
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_45CC0748(ulong handle__self, [In] ref ArrayRef value)
        {
            // The extra_message text is converted from the ArrayRef before the assignment.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGErrorWrapper managed__self = (RENRELOR.SDK.Client.XDGErrorWrapper)handle__self;
            managed__self.extra_message = marshaled_value;
        }
    }
}
