/*
 * Bridges RENRELOR.SDK.Client.XDGAnnouncementWrapper to native code. Register publishes a getter
 * and a setter callback for each of its ten instance members, plus one callback for the static
 * Invalid, and every callback forwards straight to the wrapper. Instance callbacks first turn the
 * ulong self handle into a wrapper through the type's explicit conversion. Values cross in three
 * ways: the longs created_at, reset_time and sequence pass through as they are, the six strings go
 * through the UnityInternalCallAPIShared helpers in both directions, and the wrapper-typed
 * invalid_handle crosses as a ulong handle. The class keeps no state of its own.
 */
using System.Runtime.InteropServices;
using MonoGame.Core;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoShared;

namespace MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan
{
    public static class XDGAnnouncementWrapperICallExport
    {
        /// <summary>
        /// Registers twenty-one entries: ten getter and setter pairs plus the static Invalid. The
        /// assemblyName argument is passed unchanged to every one of them.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // Getters use UnityManagedInstanceMethodDelegate and setters use the _1 form, which
            // adds the value parameter. The generic argument follows the kind of value: long for
            // numbers, ulong for wrapper handles, UnityArrayRef for strings going out and ArrayRef
            // for strings coming in. On each line it stays equal to the delegate's own argument.
            host.RegisterManagedInstanceMethod<long>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<long>)icall_B7C8028C), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::get_created_at", "icall_B7C8028C_created_at");
            host.RegisterManagedInstanceMethod<long>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<long>)icall_B7C80400), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::set_created_at", "icall_B7C80400_created_at");
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_B051BC6B), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::get_date_range", "icall_B051BC6B_date_range");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_B051BDDF), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::set_date_range", "icall_B051BDDF_date_range");
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_211CDA6D), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::get_deadline_at", "icall_211CDA6D_deadline_at");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_211CDBE1), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::set_deadline_at", "icall_211CDBE1_deadline_at");
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_7CBD35C3), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::get_message", "icall_7CBD35C3_message");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_7CBD3737), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::set_message", "icall_7CBD3737_message");
            host.RegisterManagedInstanceMethod<long>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<long>)icall_DF134643), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::get_reset_time", "icall_DF134643_reset_time");
            host.RegisterManagedInstanceMethod<long>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<long>)icall_DF1347B7), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::set_reset_time", "icall_DF1347B7_reset_time");
            host.RegisterManagedInstanceMethod<long>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<long>)icall_845CE97D), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::get_sequence", "icall_845CE97D_sequence");
            host.RegisterManagedInstanceMethod<long>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<long>)icall_845CEAF1), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::set_sequence", "icall_845CEAF1_sequence");
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_FE1F83AB), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::get_title", "icall_FE1F83AB_title");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_FE1F851F), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::set_title", "icall_FE1F851F_title");
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_4056A44), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::get_type", "icall_4056A44_type");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_4056BB8), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::set_type", "icall_4056BB8_type");
            host.RegisterManagedInstanceMethod<ulong>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<ulong>)icall_3853A87E), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::get_invalid_handle", "icall_3853A87E_invalid_handle");
            host.RegisterManagedInstanceMethod<ulong>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ulong>)icall_3853A9F2), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::set_invalid_handle", "icall_3853A9F2_invalid_handle");
            host.RegisterManagedInstanceMethod<UnityArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>)icall_B57AFBA6), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::get_url", "icall_B57AFBA6_url");
            host.RegisterManagedInstanceMethod<ArrayRef>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>)icall_B57AFD1A), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::set_url", "icall_B57AFD1A_url");
            // The static entry uses UnityManagedStaticMethodDelegate, whose callback takes no self
            // handle.
            host.RegisterManagedStaticMethod<ulong>(Marshal.GetFunctionPointerForDelegate((XMonoRuntimeExeSettings.UnityManagedStaticMethodDelegate<ulong>)icall_898A3523), assemblyName, "XD.SDK.Client.XDGAnnouncementWrapper::get_Invalid()", "icall_898A3523_invalid");
        }

        /// <summary>
        /// Reads the static Invalid member and returns it in ulong form, through the wrapper's
        /// conversion to ulong.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedStaticMethodDelegate<ulong>))]
        private static ulong icall_898A3523()
        {
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managedReturnValue = RENRELOR.SDK.Client.XDGAnnouncementWrapper.Invalid;
            return (ulong)managedReturnValue;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<long>))]
        private static long icall_B7C8028C(ulong handle__self)
        {
            // The self handle is resolved through the wrapper's explicit conversion from ulong.
            // Every instance callback in this class starts this way.
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            // created_at is a long on both sides, so the cast on return is an identity: a stored
            // 1234 comes back as 1234.
            long managedReturnValue = managed__self.created_at;
            return (long)managedReturnValue;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<long>))]
        private static void icall_B7C80400(ulong handle__self, long value)
        {
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            // The incoming long is stored as is, and no range check is made here.
            managed__self.created_at = (long)value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_B051BC6B(ulong handle__self)
        {
            // Strings are not returned directly. CreateString builds a UnityArrayRef from the
            // managed string, and that UnityArrayRef is what the native caller receives.
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            string managedReturnaValue = managed__self.date_range;
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_B051BDDF(ulong handle__self, [In] ref ArrayRef value)
        {
            // The string arrives as an ArrayRef passed by reference and is turned into a managed
            // string before self is resolved. The assignment comes last, so self is untouched if
            // either step throws.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            managed__self.date_range = marshaled_value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_211CDA6D(ulong handle__self)
        {
            // Follows the same path as date_range: it reads the string member of the resolved
            // wrapper and hands it out through CreateString.
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            string managedReturnaValue = managed__self.deadline_at;
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_211CDBE1(ulong handle__self, [In] ref ArrayRef value)
        {
            // deadline_at is set through the same ArrayRef-to-string conversion as the other
            // string setters, with the write as the final step.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            managed__self.deadline_at = marshaled_value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_7CBD35C3(ulong handle__self)
        {
            // message is returned as a UnityArrayRef created from the managed string.
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            string managedReturnaValue = managed__self.message;
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_7CBD3737(ulong handle__self, [In] ref ArrayRef value)
        {
            // The incoming message is converted first and is assigned only after self has been
            // resolved.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            managed__self.message = marshaled_value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<long>))]
        private static long icall_DF134643(ulong handle__self)
        {
            // reset_time is read as a long and returned without any change of type or value.
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            long managedReturnValue = managed__self.reset_time;
            return (long)managedReturnValue;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<long>))]
        private static void icall_DF1347B7(ulong handle__self, long value)
        {
            // The long value is written to reset_time unchanged.
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            managed__self.reset_time = (long)value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<long>))]
        private static long icall_845CE97D(ulong handle__self)
        {
            // sequence crosses as a long: a stored 42 is returned as 42.
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            long managedReturnValue = managed__self.sequence;
            return (long)managedReturnValue;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<long>))]
        private static void icall_845CEAF1(ulong handle__self, long value)
        {
            // The incoming long replaces sequence as is.
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            managed__self.sequence = (long)value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_FE1F83AB(ulong handle__self)
        {
            // title goes out through CreateString like the other string getters.
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            string managedReturnaValue = managed__self.title;
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_FE1F851F(ulong handle__self, [In] ref ArrayRef value)
        {
            // The title text is converted from ArrayRef to a managed string before it is stored.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            managed__self.title = marshaled_value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_4056A44(ulong handle__self)
        {
            // The member named type is a string and is returned through CreateString.
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            string managedReturnaValue = managed__self.type;
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_4056BB8(ulong handle__self, [In] ref ArrayRef value)
        {
            // Converts the incoming ArrayRef, then resolves self and stores the result in type.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            managed__self.type = marshaled_value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<ulong>))]
        private static ulong icall_3853A87E(ulong handle__self)
        {
            // invalid_handle holds a value of the wrapper type itself. It therefore goes back
            // through the wrapper's conversion to ulong rather than through CreateString.
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managedReturnValue = managed__self.invalid_handle;
            return (ulong)managedReturnValue;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ulong>))]
        private static void icall_3853A9F2(ulong handle__self, ulong handle_value)
        {
            // The value handle is converted to a wrapper first and self second. The cast in the
            // assignment is to the type the value already has.
            RENRELOR.SDK.Client.XDGAnnouncementWrapper marshaled_handle_value = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle_value;
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            managed__self.invalid_handle = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)marshaled_handle_value;
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate<UnityArrayRef>))]
        private static UnityArrayRef icall_B57AFBA6(ulong handle__self)
        {
            // url is read from the resolved wrapper and returned as a UnityArrayRef.
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            string managedReturnaValue = managed__self.url;
            return UnityInternalCallAPIShared.CreateString(managedReturnaValue);
        }

        [AOT.MonoPInvokeCallback(typeof(XMonoRuntimeExeSettings.UnityManagedInstanceMethodDelegate_1<ArrayRef>))]
        private static void icall_B57AFD1A(ulong handle__self, [In] ref ArrayRef value)
        {
            // The url text is converted from the ArrayRef, and the member is written only once
            // both conversions have succeeded.
            string marshaled_value = UnityInternalCallAPIShared.ConvertStringAsUnicodeASLPCWSTR(value);
            RENRELOR.SDK.Client.XDGAnnouncementWrapper managed__self = (RENRELOR.SDK.Client.XDGAnnouncementWrapper)handle__self;
            managed__self.url = marshaled_value;
        }
    }
}
