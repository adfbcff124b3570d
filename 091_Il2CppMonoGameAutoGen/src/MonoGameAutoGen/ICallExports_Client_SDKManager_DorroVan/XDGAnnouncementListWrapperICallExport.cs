/*
 * Lets native code reach the invalid_handle property and the static Invalid member of
 * RENRELOR.SDK.Client.XDGAnnouncementListWrapper as internal calls. Register gives the host a
 * function pointer for each callback, along with the name string it is looked up by and an export
 * name. Each callback turns the ulong it receives into a wrapper through the type's explicit
 * conversion, then reads or writes the member. A wrapper result goes back as a ulong, and nothing
 * is stored here between calls.
 */
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan
{
    public static class XDGAnnouncementListWrapperICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // Getters use UnityManagedInstanceMethodDelegate and setters use its _1 form, which
            // adds the value argument. The generic argument is the value's native type, ulong
            // here, because the value is itself a wrapper handle.
            host.RegisterManagedInstanceMethod<ulong>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<ulong>)icall_7B84B70), assemblyName, "XD.SDK.Client.XDGAnnouncementListWrapper::get_invalid_handle", "icall_7B84B70_invalid_handle");
            host.RegisterManagedInstanceMethod<ulong>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ulong>)icall_7B84CE4), assemblyName, "XD.SDK.Client.XDGAnnouncementListWrapper::set_invalid_handle", "icall_7B84CE4_invalid_handle");
            // The static entry takes no self handle, so it uses UnityManagedStaticMethodDelegate
            // instead.
            host.RegisterManagedStaticMethod<ulong>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedStaticMethodDelegate<ulong>)icall_898A3523), assemblyName, "XD.SDK.Client.XDGAnnouncementListWrapper::get_Invalid()", "icall_898A3523_invalid");
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedStaticMethodDelegate<ulong>))]
        private static ulong icall_898A3523()
        {
            RENRELOR.SDK.Client.XDGAnnouncementListWrapper managedReturnValue = RENRELOR.SDK.Client.XDGAnnouncementListWrapper.Invalid;
            return (ulong)managedReturnValue;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<ulong>))]
        private static ulong icall_7B84B70(ulong handle__self)
        {
            RENRELOR.SDK.Client.XDGAnnouncementListWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementListWrapper)handle__self;
            RENRELOR.SDK.Client.XDGAnnouncementListWrapper managedReturnValue = managed__self.invalid_handle;
            return (ulong)managedReturnValue;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ulong>))]
        private static void icall_7B84CE4(ulong handle__self, ulong handle_value)
        {
            // Both handles are converted before the write happens, so self is left unchanged if
            // either conversion throws.
            RENRELOR.SDK.Client.XDGAnnouncementListWrapper marshaled_handle_value = (RENRELOR.SDK.Client.XDGAnnouncementListWrapper)handle_value;
            RENRELOR.SDK.Client.XDGAnnouncementListWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementListWrapper)handle__self;
            managed__self.invalid_handle = (RENRELOR.SDK.Client.XDGAnnouncementListWrapper)marshaled_handle_value;
        }
    }
}
