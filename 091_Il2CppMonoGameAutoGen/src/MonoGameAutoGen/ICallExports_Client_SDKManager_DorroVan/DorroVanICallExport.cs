/*
 * Exposes the static members of DorroVan to script code running in a hosted .NET runtime. Register
 * binds each script-side member name, written as type::member, to one static export in this class,
 * and the host calls those exports through the registered delegates. Each export writes a trace
 * line to the console and turns its incoming handles, ArrayRef strings and plain numbers back into
 * managed values. It then calls the matching DorroVan member and hands any result back as a ulong,
 * an int, a bool or a UnityArrayRef string. Script callbacks arrive as handles and are wrapped
 * into typed delegates before DorroVan receives them. None of the exports stores anything between
 * calls, and Register must run before script code reaches any of these members.
 */
using System;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoShared;
using MonoGame.Core;
using UnityEngine;
using AOT;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan {
    public static partial class DorroVanICallExport {
        /// <summary>
        /// Binds every script-side DorroVan member to its export below. Each name must match
        /// the script-side member exactly, and the delegate type must match the export's parameter
        /// list, or the binding fails when the script calls it.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName) {
            // A property's getter and setter bind as separate get_ and set_ members. Both
            // Environment exports carry the enum through a ulong slot. The getter widens the value
            // into the return slot. The setter receives a handle to a boxed value and narrows it
            // back with Convert.ToInt32, so the two directions do not use the same encoding.
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::get_Environment", (Func<ulong, ulong>)icall_7354DB1F, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::set_Environment", (Action<ulong, ulong>)icall_7354DC93, assemblyName);
            // The string getters take no parameters at all, not even a self handle, so their
            // delegate type has no leading ulong. Each returns its string wrapped as a
            // UnityArrayRef rather than as a handle.
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::get_PackageId", (Func<MonoGame.Core.UnityArrayRef>)icall_61828B3B, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetSndkPlatformCode", (Func<MonoGame.Core.UnityArrayRef>)icall_720F2DA8, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetVersion", (Func<MonoGame.Core.UnityArrayRef>)icall_3B95911B, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPGetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_57F1FDBB, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PGGetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_57A48728, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::AuthGetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_AE2D4FFC, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::SHGetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_9C6A1C69, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::FriendGetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_7362D059, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::AntiGetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_A1632C69, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::RoomGetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_86D5B6, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_802F763C, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::V2LBGetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_507A6C19, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::FenroVioGetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_7D7013AC, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::OSSGetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_B6B05C60, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::FBGetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_235B75C1, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::CloudGetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_F8FD4989, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PayGetLogStr", (Func<MonoGame.Core.UnityArrayRef>)icall_CE92C438, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetDataStr", (Func<MonoGame.Core.UnityArrayRef>)icall_74D9B865, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetExtras", (Func<MonoGame.Core.UnityArrayRef>)icall_2D86FEFF, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetPayExtras", (Func<MonoGame.Core.UnityArrayRef>)icall_B70A1D73, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetStorageName", (Func<MonoGame.Core.UnityArrayRef>)icall_DA0BBFE2, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetGameVersion", (Func<MonoGame.Core.UnityArrayRef>)icall_92B5BAA3, assemblyName);
            // The bool of IsSupportSDKFriends travels as a ulong holding 0 or 1, while
            // IsSupportSystem further down is registered with a real bool return. In each case the
            // export's return type and the delegate type here must agree.
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::get_IsSupportSDKFriends", (Func<ulong>)icall_FE83F966, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetFriendWrapper", (Func<ulong, MonoGame.Core.UnityArrayRef>)icall_FA354A57, assemblyName);
            // Every export that takes a string receives it as an [In] ref ArrayRef. Type arguments
            // of Func and Action cannot be by-ref, so those signatures are registered with the
            // named PrototypeDelegates types. Each name spells out the parameter list in order:
            // Action_ulong_UnityArrayRef is a ulong followed by one string reference.
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::SetFriendWrapper", (PrototypeDelegates.Action_ulong_UnityArrayRef)icall_FA354BCB, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::get_ScreenOrientation", (Func<ulong, int>)icall_10B9EDFC, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::set_ScreenOrientation", (Action<ulong, int>)icall_10B9EF70, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::SetAcountChangeListener", (Action<ulong, ulong>)icall_59024D50, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::SetPayListener", (Action<ulong, ulong>)icall_627C1ECC, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::Init", (PrototypeDelegates.Action_ulong_UnityArrayRef_ulong)icall_14B18F0E, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::RegisterXSpace", (Action<ulong, ulong, ulong>)icall_CDAFE0BC, assemblyName);
            // GetLoginType is registered twice under the same name, once for each overload. The
            // two delegate types differ in parameter count and match the one-argument and the
            // three-argument DorroVan.GetLoginType calls in the exports below.
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetLoginType", (Action<ulong, int>)icall_A5BCBC09, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetLoginType", (Action<ulong, int, ulong, ulong>)icall_368B9D5C, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::SetGlobalDataStr", (Action<ulong, ulong, ulong>)icall_70E03ED, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::OnSDKMemberQuitAntiAdditionCount", (Action<ulong, bool>)icall_AACC3432, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::OnSDKMemberQuitAntiAdditionTime", (Action<ulong>)icall_66E38B5C, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::DestroySeriesMonitorTask", (Action<ulong>)icall_50687A87, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::SRLSubmitTexture", (Action<ulong, ulong, ulong>)icall_3C62B175, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::RegisterListener", (Action<ulong, ulong>)icall_6EBBC22, assemblyName);
            // TrackEvent is also bound twice, once with one string and once with two. Neither
            // overload takes a self handle, so each delegate starts directly with the event name.
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::TrackEvent", (PrototypeDelegates.Action_UnityArrayRef)icall_E90E9C35, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::TrackEvent", (PrototypeDelegates.Action_UnityArrayRef_UnityArrayRef)icall_7C827317, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::Reset", (Action<ulong>)icall_D07E4CF2, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::SetLanguage", (Action<ulong, int>)icall_D1A5A4EC, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::SetLanguageCode", (Action<ulong, int>)icall_E26C2ABC, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetLanguageCode", (Func<ulong, int, int>)icall_E26A4982, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::InitAntiAddiction", (Action<ulong>)icall_5B53B72E, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPSentLog", (PrototypeDelegates.Action_ulong_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef)icall_19775F97, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPSetDelegateOnCancel", (Action<ulong, ulong>)icall_C526E4AD, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPErrorQuitGame", (Action<ulong>)icall_1A24A1E3, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPShowGarneLin", (PrototypeDelegates.Action_ulong_ulong_UnityArrayRef_UnityArrayRef)icall_484D1EA4, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPLB_RegisterLBActionCallback", (Action<ulong, ulong>)icall_B7170041, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPTryGetImageAsync", (Action<ulong>)icall_94FD914D, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPGetLBStartServiceStatus", (Action<ulong>)icall_7E162D5E, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPStartLaunchLB", (Action<ulong>)icall_47F6C85E, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPUploadPlayerVariableData", (Action<ulong, ulong, ulong>)icall_7D6BC4DA, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPSetLBReserveLabel", (PrototypeDelegates.Action_ulong_UnityArrayRef)icall_D2A32CBC, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPUploadPlayerEventData", (Action<ulong, ulong, ulong>)icall_AC87B52A, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPUploadPlayerTaskData", (Action<ulong, ulong, ulong>)icall_A96F337D, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PPGetLbPopupCloseReason", (Action<ulong>)icall_A84BE452, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetEntitlement", (Action<ulong>)icall_5CDA5B9, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::ConsumePurchase", (Action<ulong>)icall_ADEF8E5C, assemblyName);
            // Long payment signatures keep the script-side parameter order. The delegate name, the
            // export's parameter list and the argument order passed to DorroVan must line up
            // position by position. Two adjacent UnityArrayRef strings swapped in one of them
            // would still compile, and values would silently land in the wrong parameter.
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PayWithMetaData", (PrototypeDelegates.Action_ulong_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_ulong)icall_A681A787, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PayWithUI", (Action<ulong, ulong>)icall_54A1174F, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PaymentLimitConfirm", (Action<ulong, long, ulong, ulong>)icall_D207F89B, assemblyName);
            // PayWithLimit and PayWithLimitUI have identical parameter lists, so they share one
            // delegate type. The member name and the target export are the only things that tell
            // the two bindings apart.
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PayWithLimit", (PrototypeDelegates.Action_ulong_UnityArrayRef_UnityArrayRef_UnityArrayRef_double_UnityArrayRef_UnityArrayRef_UnityArrayRef_ulong)icall_58BA052E, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PayWithLimitUI", (PrototypeDelegates.Action_ulong_UnityArrayRef_UnityArrayRef_UnityArrayRef_double_UnityArrayRef_UnityArrayRef_UnityArrayRef_ulong)icall_17C93AE, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::PaySubscription", (PrototypeDelegates.Action_ulong_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_int_ulong)icall_187C1462, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::VirtualPay", (PrototypeDelegates.Action_ulong_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_ulong)icall_E8CF9209, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::QueryProducts", (Action<ulong, ulong, ulong>)icall_DEAA609F, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetPayRiskToken", (Action<ulong, ulong>)icall_3F80789E, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::IsSupportSystem", (Func<ulong, int, bool>)icall_498FB309, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::SinglePlatformShare", (Action<ulong, ulong, ulong>)icall_A63F412C, assemblyName);
            // The int that opens Share's parameter list after the self handle is the share type.
            // The export casts it to ShareType, so this delegate must keep int in that position.
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::Share", (PrototypeDelegates.Action_ulong_int_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_ulong)icall_2002A76B, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::RecognizeQRCode", (PrototypeDelegates.Action_ulong_UnityArrayRef_ulong)icall_81D22A1D, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::OpenUrl", (PrototypeDelegates.Action_ulong_UnityArrayRef)icall_85965842, assemblyName);
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetAppAlertLight", (PrototypeDelegates.Action_ulong_UnityArrayRef_ulong_ulong_bool)icall_FDED60EF, assemblyName);
            // Report has the widest signature: eleven parameters mixing handles, strings, a long
            // and the result-callback handle. The delegate name lists all eleven in the same order
            // as the export.
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::Report", (PrototypeDelegates.Action_ulong_ulong_UnityArrayRef_ulong_long_UnityArrayRef_ulong_UnityArrayRef_ulong_ulong_ulong)icall_1666F83C, assemblyName);
            // GetChannel has no self handle, like the string getters, and its enum result comes
            // back in a ulong slot.
            host.InternalCalls.Register("Client.SDK.SDKManager.DorroVan::GetChannel", (Func<ulong>)icall_898A3523, assemblyName);
        }
        /// <summary>
        /// Under IL2CPP, native code can only call back into static managed methods marked with
        /// MonoPInvokeCallback. The delegate type named in the attribute describes the same
        /// signature as the method and as the delegate used in Register.
        /// </summary>
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_ulong_ulong))]
        static ulong icall_7354DB1F(ulong _handle__self) {
            // The trace line is written before any argument is converted, so a call that later
            // throws on a bad handle or a failed cast still leaves its line in the console output.
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->get_Environment Delegate");
            // In most exports the first ulong is a handle to the calling script object. It is
            // resolved with MonoObjectFromHandle in the same way as every other object handle in
            // this class.
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The enum value is boxed as object here and converted to ulong on the next line for the
            // return slot.
            object _result = DorroVan.Environment;
            // Convert.ToInt64 reads the boxed enum through IConvertible, whatever its underlying
            // type, and the cast then reinterprets the long as ulong. A plain (ulong) unboxing
            // cast would throw InvalidCastException unless the enum's underlying type were ulong.
            // For example, a value of 3 returns 3UL. A negative value keeps its bit pattern, so -1
            // arrives as 18446744073709551615.
            ulong _rresult = (ulong)Convert.ToInt64(_result);
            return _rresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong))]
        static void icall_7354DC93(ulong _handle__self, ulong _handle_value) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->set_Environment Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The handle resolves to a boxed value, and Convert.ToInt32 accepts any IConvertible
            // numeric. A value outside the int range throws OverflowException, and a null object
            // yields 0, which becomes the enum member with value 0. The enum cast itself does no
            // range check, so an undefined number such as 99 is stored unchanged.
            RENRELOR.SDK.Account.SDKEnvironment value = (RENRELOR.SDK.Account.SDKEnvironment)Convert.ToInt32(MonoObjectFromHandle(_handle_value));
            DorroVan.Environment = value;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_61828B3B() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->get_PackageId Delegate");
            string result = DorroVan.PackageId;
            // CreateManagedString wraps the result as a UnityArrayRef for the return slot. Every
            // string-returning export that follows repeats these same two steps and differs only
            // in the DorroVan member it reads.
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_720F2DA8() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetSndkPlatformCode Delegate");
            // Like get_PackageId, this export takes no arguments and reads DorroVan directly, so
            // nothing on the script side can influence the returned string.
            string result = DorroVan.GetSndkPlatformCode();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_3B95911B() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetVersion Delegate");
            string result = DorroVan.GetVersion();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_57F1FDBB() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPGetLogStr Delegate");
            // This export and the ...GetLogStr exports after it differ only in which DorroVan
            // member they read. Each one is its own registered name, so adding another such getter
            // needs both a new export and a matching line in Register.
            string result = DorroVan.PPGetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_57A48728() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PGGetLogStr Delegate");
            string result = DorroVan.PGGetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_AE2D4FFC() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->AuthGetLogStr Delegate");
            string result = DorroVan.AuthGetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_9C6A1C69() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->SHGetLogStr Delegate");
            string result = DorroVan.SHGetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_7362D059() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->FriendGetLogStr Delegate");
            string result = DorroVan.FriendGetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_A1632C69() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->AntiGetLogStr Delegate");
            string result = DorroVan.AntiGetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_86D5B6() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->RoomGetLogStr Delegate");
            string result = DorroVan.RoomGetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_802F763C() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetLogStr Delegate");
            string result = DorroVan.GetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_507A6C19() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->V2LBGetLogStr Delegate");
            string result = DorroVan.V2LBGetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_7D7013AC() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->FenroVioGetLogStr Delegate");
            string result = DorroVan.FenroVioGetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_B6B05C60() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->OSSGetLogStr Delegate");
            string result = DorroVan.OSSGetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_235B75C1() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->FBGetLogStr Delegate");
            string result = DorroVan.FBGetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_F8FD4989() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->CloudGetLogStr Delegate");
            string result = DorroVan.CloudGetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_CE92C438() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PayGetLogStr Delegate");
            string result = DorroVan.PayGetLogStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_74D9B865() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetDataStr Delegate");
            // GetDataStr, GetExtras, GetPayExtras, GetStorageName and GetGameVersion follow the
            // same read-and-wrap pattern as the log getters above.
            string result = DorroVan.GetDataStr();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_2D86FEFF() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetExtras Delegate");
            string result = DorroVan.GetExtras();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_B70A1D73() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetPayExtras Delegate");
            string result = DorroVan.GetPayExtras();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_DA0BBFE2() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetStorageName Delegate");
            string result = DorroVan.GetStorageName();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_92B5BAA3() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetGameVersion Delegate");
            string result = DorroVan.GetGameVersion();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_ulong))]
        static ulong icall_FE83F966() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->get_IsSupportSDKFriends Delegate");
            bool result = DorroVan.IsSupportSDKFriends;
            // The bool is first narrowed to a byte of 0 or 1 and then widened to ulong. True
            // reaches the script as 1UL and false as 0UL, and no other value can occur.
            ulong _iresult = (byte)(result ? 1 : 0);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_ulong_UnityArrayRef))]
        static MonoGame.Core.UnityArrayRef icall_FA354A57(ulong _handle__self) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetFriendWrapper Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // Unlike the parameterless string getters above, GetFriendWrapper is registered with a
            // self handle, so its delegate is Func<ulong, UnityArrayRef>. The value itself is
            // still read from a static DorroVan member.
            string result = DorroVan.GetFriendWrapper();
            var _iresult = MonoObjectBridge.CreateManagedString((string)result);
            return _iresult;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_UnityArrayRef))]
        static void icall_FA354BCB(ulong _handle__self, [In] ref MonoShared.ArrayRef value) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->SetFriendWrapper Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // GetStringObject turns the ArrayRef, received by reference, into a managed string.
            // The [In] marker means the export only reads it, so nothing written to the reference
            // here flows back to the caller.
            string _value = MonoObjectBridge.GetStringObject(value);
            DorroVan.SetFriendWrapper(_value);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_ulong_int))]
        static int icall_10B9EDFC(ulong _handle__self) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->get_ScreenOrientation Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The enum is returned as its int value, so the script side receives the same number
            // the enum stores. No mapping happens in either direction.
            int _result = (int)DorroVan.ScreenOrientation;
            return _result;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_int))]
        static void icall_10B9EF70(ulong _handle__self, int value) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->set_ScreenOrientation Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // Casting an int to the enum never fails: 2 becomes the member with value 2, and a
            // number with no defined member is stored unchanged.
            RENRELOR.SDK.Common.ScreenOrientation _value = (RENRELOR.SDK.Common.ScreenOrientation)value;
            DorroVan.ScreenOrientation = _value;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong))]
        static void icall_59024D50(ulong _handle__self, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->SetAcountChangeListener Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The callback stays an untyped object and is passed on as resolved, so
            // DorroVan.SetAcountChangeListener receives the object itself. The later exports
            // instead wrap callbacks into typed delegates.
            object callback = (object)MonoObjectFromHandle(_handle_callback);
            DorroVan.SetAcountChangeListener(callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong))]
        static void icall_627C1ECC(ulong _handle__self, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->SetPayListener Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            object callback = (object)MonoObjectFromHandle(_handle_callback);
            // This export passes its untyped callback through in the same way as the
            // account-change listener above.
            DorroVan.SetPayListener(callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_UnityArrayRef_ulong))]
        static void icall_14B18F0E(ulong _handle__self, [In] ref MonoShared.ArrayRef clientId, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->Init Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The client id is converted and the callback resolved before DorroVan.Init runs. If
            // either conversion throws, Init is never reached.
            string _clientId = MonoObjectBridge.GetStringObject(clientId);
            object callback = (object)MonoObjectFromHandle(_handle_callback);
            DorroVan.Init(_clientId, callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong_ulong))]
        static void icall_CDAFE0BC(ulong _handle__self, ulong _handle_success, ulong _handle_error) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->RegisterXSpace Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // ConvertHandleToXCollback receives the resolved callback object plus one converter
            // lambda for each parameter of the resulting callback type. Here the single string
            // parameter uses the identity converter.
            RENRELOR.SDK.Common.XCallback<string> success = ConvertHandleToXCollback<string>(MonoObjectFromHandle(_handle_success), arg0 => arg0);
            // The error side uses a cast to XError as its converter instead of the identity. Every
            // XError-typed callback in this class is built this way.
            RENRELOR.SDK.Common.XCallback<RENRELOR.SDK.Common.XError> error = ConvertHandleToXCollback<RENRELOR.SDK.Common.XError>(MonoObjectFromHandle(_handle_error), arg0 => (RENRELOR.SDK.Common.XError)arg0);
            DorroVan.RegisterXSpace(success, error);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_int))]
        static void icall_A5BCBC09(ulong _handle__self, int type) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetLoginType Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // This is the one-argument GetLoginType overload. The int is cast straight to
            // XDLoginType, with no check that it names a defined member.
            RENRELOR.SDK.Account.XDLoginType _type = (RENRELOR.SDK.Account.XDLoginType)type;
            DorroVan.GetLoginType(_type);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_int_ulong_ulong))]
        static void icall_368B9D5C(ulong _handle__self, int type, ulong _handle_success, ulong _handle_error) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetLoginType Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            RENRELOR.SDK.Account.XDLoginType _type = (RENRELOR.SDK.Account.XDLoginType)type;
            RENRELOR.SDK.Common.XCallback<string> success = ConvertHandleToXCollback<string>(MonoObjectFromHandle(_handle_success), arg0 => arg0);
            RENRELOR.SDK.Common.XCallback<RENRELOR.SDK.Common.XError> error = ConvertHandleToXCollback<RENRELOR.SDK.Common.XError>(MonoObjectFromHandle(_handle_error), arg0 => (RENRELOR.SDK.Common.XError)arg0);
            // The success and error callbacks are built exactly as in RegisterXSpace, and all
            // three arguments then go to the three-parameter overload.
            DorroVan.GetLoginType(_type, success, error);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong_ulong))]
        static void icall_70E03ED(ulong _handle__self, ulong _handle_success, ulong _handle_error) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->SetGlobalDataStr Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            RENRELOR.SDK.Common.XCallback<string> success = ConvertHandleToXCollback<string>(MonoObjectFromHandle(_handle_success), arg0 => arg0);
            RENRELOR.SDK.Common.XCallback<RENRELOR.SDK.Common.XError> error = ConvertHandleToXCollback<RENRELOR.SDK.Common.XError>(MonoObjectFromHandle(_handle_error), arg0 => (RENRELOR.SDK.Common.XError)arg0);
            // SetGlobalDataStr receives only the two callbacks, so no data string crosses the
            // boundary in this direction.
            DorroVan.SetGlobalDataStr(success, error);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_bool))]
        static void icall_AACC3432(ulong _handle__self, bool exitAntiAddiction) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->OnSDKMemberQuitAntiAdditionCount Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The bool arrives as a native bool parameter and is passed through without
            // conversion.
            DorroVan.OnSDKMemberQuitAntiAdditionCount(exitAntiAddiction);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong))]
        static void icall_66E38B5C(ulong _handle__self) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->OnSDKMemberQuitAntiAdditionTime Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // Like DestroySeriesMonitorTask and Reset, this export forwards a parameterless call
            // and has nothing to convert beyond the self handle.
            DorroVan.OnSDKMemberQuitAntiAdditionTime();
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong))]
        static void icall_50687A87(ulong _handle__self) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->DestroySeriesMonitorTask Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            DorroVan.DestroySeriesMonitorTask();
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong_ulong))]
        static void icall_3C62B175(ulong _handle__self, ulong _handle_callback, ulong _handle_errorWrapper) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->SRLSubmitTexture Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // SRLSubmitTexture is wrapped with plain System.Action delegates through
            // ConvertHandleToAction rather than with XCallback. Its success side stays
            // object-typed and uses an identity converter.
            System.Action<object> callback = ConvertHandleToAction<object>(MonoObjectFromHandle(_handle_callback), arg0 => arg0);
            System.Action<RENRELOR.SDK.Common.XError> errorWrapper = ConvertHandleToAction<RENRELOR.SDK.Common.XError>(MonoObjectFromHandle(_handle_errorWrapper), arg0 => (RENRELOR.SDK.Common.XError)arg0);
            DorroVan.SRLSubmitTexture(callback, errorWrapper);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong))]
        static void icall_6EBBC22(ulong _handle__self, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->RegisterListener Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // RegisterListener receives only an error-typed callback, converted with the same
            // XError cast as elsewhere.
            System.Action<RENRELOR.SDK.Common.XError> callback = ConvertHandleToAction<RENRELOR.SDK.Common.XError>(MonoObjectFromHandle(_handle_callback), arg0 => (RENRELOR.SDK.Common.XError)arg0);
            DorroVan.RegisterListener(callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_UnityArrayRef))]
        static void icall_E90E9C35([In] ref MonoShared.ArrayRef eventName) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->TrackEvent Delegate");
            // This TrackEvent overload has no self handle, so the string reference is its first
            // parameter, matching the Action_UnityArrayRef delegate used in Register.
            string _eventName = MonoObjectBridge.GetStringObject(eventName);
            DorroVan.TrackEvent(_eventName);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_UnityArrayRef_UnityArrayRef))]
        static void icall_7C827317([In] ref MonoShared.ArrayRef eventName, [In] ref MonoShared.ArrayRef properties) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->TrackEvent Delegate");
            string _eventName = MonoObjectBridge.GetStringObject(eventName);
            // Both strings are converted in parameter order before the call. The properties text
            // is passed on as a string, and nothing here parses it.
            string _properties = MonoObjectBridge.GetStringObject(properties);
            DorroVan.TrackEvent(_eventName, _properties);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong))]
        static void icall_D07E4CF2(ulong _handle__self) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->Reset Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            DorroVan.Reset();
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_int))]
        static void icall_D1A5A4EC(ulong _handle__self, int localizationLanguages) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->SetLanguage Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // SetLanguage and SetLanguageCode cast their int to LocalizationLanguages in the same
            // way and differ only in which DorroVan member they call.
            RENRELOR.SDK.Common.LocalizationLanguages _localizationLanguages = (RENRELOR.SDK.Common.LocalizationLanguages)localizationLanguages;
            DorroVan.SetLanguage(_localizationLanguages);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_int))]
        static void icall_E26C2ABC(ulong _handle__self, int langType) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->SetLanguageCode Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            RENRELOR.SDK.Common.LocalizationLanguages _langType = (RENRELOR.SDK.Common.LocalizationLanguages)langType;
            DorroVan.SetLanguageCode(_langType);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_ulong_int_int))]
        static int icall_E26A4982(ulong _handle__self, int localizationLanguages) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetLanguageCode Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            RENRELOR.SDK.Common.LocalizationLanguages _localizationLanguages = (RENRELOR.SDK.Common.LocalizationLanguages)localizationLanguages;
            // GetLanguageCode maps one LocalizationLanguages value to another inside DorroVan. The
            // returned enum is cast back to int on the next line, so the script receives the
            // number of whichever member DorroVan chose.
            RENRELOR.SDK.Common.LocalizationLanguages _tmpresult = DorroVan.GetLanguageCode(_localizationLanguages);
            int _result = (int)_tmpresult;
            return _result;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong))]
        static void icall_5B53B72E(ulong _handle__self) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->InitAntiAddiction Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            DorroVan.InitAntiAddiction();
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef))]
        static void icall_19775F97(ulong _handle__self, [In] ref MonoShared.ArrayRef roleId, [In] ref MonoShared.ArrayRef roleName, [In] ref MonoShared.ArrayRef serverId, [In] ref MonoShared.ArrayRef extra) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPSentLog Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The four strings are converted in declaration order. All four share the ArrayRef
            // type, so the pairing between these names and the arguments of the DorroVan call is
            // not checked by type.
            string _roleId = MonoObjectBridge.GetStringObject(roleId);
            string _roleName = MonoObjectBridge.GetStringObject(roleName);
            string _serverId = MonoObjectBridge.GetStringObject(serverId);
            string _extra = MonoObjectBridge.GetStringObject(extra);
            DorroVan.PPSentLog(_roleId, _roleName, _serverId, _extra);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong))]
        static void icall_C526E4AD(ulong _handle__self, ulong _handle_oncancel) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPSetDelegateOnCancel Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The cancel callback takes one object argument, converted by identity.
            System.Action<object> oncancel = ConvertHandleToAction<object>(MonoObjectFromHandle(_handle_oncancel), arg0 => arg0);
            DorroVan.PPSetDelegateOnCancel(oncancel);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong))]
        static void icall_1A24A1E3(ulong _handle__self) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPErrorQuitGame Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            DorroVan.PPErrorQuitGame();
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong_UnityArrayRef_UnityArrayRef))]
        static void icall_484D1EA4(ulong _handle__self, ulong _handle_garneLinDelegate, [In] ref MonoShared.ArrayRef serverUrl, [In] ref MonoShared.ArrayRef productID) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPShowGarneLin Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The callback's dictionary argument gets a copying converter: new Dictionary(arg0)
            // builds a fresh instance with the same entries, so the script callback receives its
            // own container. The copy constructor throws ArgumentNullException if arg0 is null.
            System.Action<System.Collections.Generic.Dictionary<string, string>> garneLinDelegate = ConvertHandleToAction<System.Collections.Generic.Dictionary<System.String, System.String>>(MonoObjectFromHandle(_handle_garneLinDelegate), arg0 => new System.Collections.Generic.Dictionary<System.String, System.String>(arg0));
            string _serverUrl = MonoObjectBridge.GetStringObject(serverUrl);
            string _productID = MonoObjectBridge.GetStringObject(productID);
            // The delegate is built before the two strings are read, and it is still passed first,
            // matching DorroVan.PPShowGarneLin's parameter order.
            DorroVan.PPShowGarneLin(garneLinDelegate, _serverUrl, _productID);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong))]
        static void icall_B7170041(ulong _handle__self, ulong _handle_action) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPLB_RegisterLBActionCallback Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The action callback carries a single string, converted by identity.
            System.Action<string> action = ConvertHandleToAction<string>(MonoObjectFromHandle(_handle_action), arg0 => arg0);
            DorroVan.PPLB_RegisterLBActionCallback(action);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong))]
        static void icall_94FD914D(ulong _handle__self) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPTryGetImageAsync Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            DorroVan.PPTryGetImageAsync();
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong))]
        static void icall_7E162D5E(ulong _handle__self) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPGetLBStartServiceStatus Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // As with PPTryGetImageAsync and PPStartLaunchLB, the call returns void, so this
            // export sends nothing back.
            DorroVan.PPGetLBStartServiceStatus();
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong))]
        static void icall_47F6C85E(ulong _handle__self) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPStartLaunchLB Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            DorroVan.PPStartLaunchLB();
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong_ulong))]
        static void icall_7D6BC4DA(ulong _handle__self, ulong _handle_ids, ulong _handle_values) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPUploadPlayerVariableData Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The ids list is copied. The handle resolves to an object, the cast checks that it is
            // a List<string>, and the List constructor copies the elements into a new list. An
            // object of another type throws InvalidCastException. A null object passes the cast
            // but makes the constructor throw ArgumentNullException. Both failures happen before
            // DorroVan is called.
            System.Collections.Generic.List<string> ids = new System.Collections.Generic.List<System.String>((System.Collections.Generic.List<System.String>)MonoObjectFromHandle(_handle_ids));
            // The values are copied in the same way as a List<long>. The counts of ids and values
            // are not compared here, so whatever pairing the two lists need is up to DorroVan.
            System.Collections.Generic.List<long> values = new System.Collections.Generic.List<System.Int64>((System.Collections.Generic.List<System.Int64>)MonoObjectFromHandle(_handle_values));
            DorroVan.PPUploadPlayerVariableData(ids, values);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_UnityArrayRef))]
        static void icall_D2A32CBC(ulong _handle__self, [In] ref MonoShared.ArrayRef path) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPSetLBReserveLabel Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The label path is converted once and passed on as a string.
            string _path = MonoObjectBridge.GetStringObject(path);
            DorroVan.PPSetLBReserveLabel(_path);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong_ulong))]
        static void icall_AC87B52A(ulong _handle__self, ulong _handle_ids, ulong _handle_values) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPUploadPlayerEventData Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // This export uses the same cast-and-copy steps as PPUploadPlayerVariableData, with
            // the same failure points for both lists.
            System.Collections.Generic.List<string> ids = new System.Collections.Generic.List<System.String>((System.Collections.Generic.List<System.String>)MonoObjectFromHandle(_handle_ids));
            System.Collections.Generic.List<long> values = new System.Collections.Generic.List<System.Int64>((System.Collections.Generic.List<System.Int64>)MonoObjectFromHandle(_handle_values));
            DorroVan.PPUploadPlayerEventData(ids, values);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong_ulong))]
        static void icall_A96F337D(ulong _handle__self, ulong _handle_ids, ulong _handle_values) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPUploadPlayerTaskData Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // This export has the same list handling as the two upload exports above; because of
            // the copy, changes DorroVan makes to either list do not reach the script-side lists.
            System.Collections.Generic.List<string> ids = new System.Collections.Generic.List<System.String>((System.Collections.Generic.List<System.String>)MonoObjectFromHandle(_handle_ids));
            System.Collections.Generic.List<long> values = new System.Collections.Generic.List<System.Int64>((System.Collections.Generic.List<System.Int64>)MonoObjectFromHandle(_handle_values));
            DorroVan.PPUploadPlayerTaskData(ids, values);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong))]
        static void icall_A84BE452(ulong _handle__self) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PPGetLbPopupCloseReason Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            DorroVan.PPGetLbPopupCloseReason();
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong))]
        static void icall_5CDA5B9(ulong _handle__self) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetEntitlement Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // GetEntitlement and ConsumePurchase take nothing beyond the self handle and return
            // void.
            DorroVan.GetEntitlement();
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong))]
        static void icall_ADEF8E5C(ulong _handle__self) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->ConsumePurchase Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            DorroVan.ConsumePurchase();
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_ulong))]
        static void icall_A681A787(ulong _handle__self, [In] ref MonoShared.ArrayRef purchaseToken, [In] ref MonoShared.ArrayRef orderId, [In] ref MonoShared.ArrayRef productId, [In] ref MonoShared.ArrayRef roleId, [In] ref MonoShared.ArrayRef serverId, [In] ref MonoShared.ArrayRef ext, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PayWithMetaData Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The six strings are converted in order before the callback is built. They all share
            // the ArrayRef type, so a swapped pair would compile and pass the wrong value, for
            // example an order id into the product id slot.
            string _purchaseToken = MonoObjectBridge.GetStringObject(purchaseToken);
            string _orderId = MonoObjectBridge.GetStringObject(orderId);
            string _productId = MonoObjectBridge.GetStringObject(productId);
            string _roleId = MonoObjectBridge.GetStringObject(roleId);
            string _serverId = MonoObjectBridge.GetStringObject(serverId);
            string _ext = MonoObjectBridge.GetStringObject(ext);
            // The payment callback takes an int and two strings, with one identity converter per
            // argument. The same three-argument shape recurs in PayWithUI, PayWithLimit,
            // PayWithLimitUI, PaySubscription and VirtualPay.
            System.Action<int, string, string> callback = ConvertHandleToAction<int, string, string>(MonoObjectFromHandle(_handle_callback), arg0 => arg0, arg0 => arg0, arg0 => arg0);
            DorroVan.PayWithMetaData(_purchaseToken, _orderId, _productId, _roleId, _serverId, _ext, callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong))]
        static void icall_54A1174F(ulong _handle__self, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PayWithUI Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            System.Action<int, string, string> callback = ConvertHandleToAction<int, string, string>(MonoObjectFromHandle(_handle_callback), arg0 => arg0, arg0 => arg0, arg0 => arg0);
            DorroVan.PayWithUI(callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_long_ulong_ulong))]
        static void icall_D207F89B(ulong _handle__self, long amount, ulong _handle_handleCheckPayLimit, ulong _handle_handleCheckPayLimitException) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PaymentLimitConfirm Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // amount arrives as a plain long and is passed through unchanged. The limit callback
            // carries an int, and the exception callback carries an XError converted by cast.
            System.Action<int> handleCheckPayLimit = ConvertHandleToAction<int>(MonoObjectFromHandle(_handle_handleCheckPayLimit), arg0 => arg0);
            System.Action<RENRELOR.SDK.Common.XError> handleCheckPayLimitException = ConvertHandleToAction<RENRELOR.SDK.Common.XError>(MonoObjectFromHandle(_handle_handleCheckPayLimitException), arg0 => (RENRELOR.SDK.Common.XError)arg0);
            DorroVan.PaymentLimitConfirm(amount, handleCheckPayLimit, handleCheckPayLimitException);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_UnityArrayRef_UnityArrayRef_UnityArrayRef_double_UnityArrayRef_UnityArrayRef_UnityArrayRef_ulong))]
        static void icall_58BA052E(ulong _handle__self, [In] ref MonoShared.ArrayRef orderId, [In] ref MonoShared.ArrayRef productId, [In] ref MonoShared.ArrayRef productName, double payAmount, [In] ref MonoShared.ArrayRef roleId, [In] ref MonoShared.ArrayRef serverId, [In] ref MonoShared.ArrayRef ext, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PayWithLimit Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            string _orderId = MonoObjectBridge.GetStringObject(orderId);
            string _productId = MonoObjectBridge.GetStringObject(productId);
            string _productName = MonoObjectBridge.GetStringObject(productName);
            string _roleId = MonoObjectBridge.GetStringObject(roleId);
            string _serverId = MonoObjectBridge.GetStringObject(serverId);
            string _ext = MonoObjectBridge.GetStringObject(ext);
            System.Action<int, string, string> callback = ConvertHandleToAction<int, string, string>(MonoObjectFromHandle(_handle_callback), arg0 => arg0, arg0 => arg0, arg0 => arg0);
            // payAmount arrives as a value rather than a handle, so a price of 9.99 reaches
            // DorroVan as that same double with no conversion step.
            DorroVan.PayWithLimit(_orderId, _productId, _productName, payAmount, _roleId, _serverId, _ext, callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_UnityArrayRef_UnityArrayRef_UnityArrayRef_double_UnityArrayRef_UnityArrayRef_UnityArrayRef_ulong))]
        static void icall_17C93AE(ulong _handle__self, [In] ref MonoShared.ArrayRef orderId, [In] ref MonoShared.ArrayRef productId, [In] ref MonoShared.ArrayRef productName, double payAmount, [In] ref MonoShared.ArrayRef roleId, [In] ref MonoShared.ArrayRef serverId, [In] ref MonoShared.ArrayRef ext, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PayWithLimitUI Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            string _orderId = MonoObjectBridge.GetStringObject(orderId);
            string _productId = MonoObjectBridge.GetStringObject(productId);
            string _productName = MonoObjectBridge.GetStringObject(productName);
            string _roleId = MonoObjectBridge.GetStringObject(roleId);
            string _serverId = MonoObjectBridge.GetStringObject(serverId);
            string _ext = MonoObjectBridge.GetStringObject(ext);
            System.Action<int, string, string> callback = ConvertHandleToAction<int, string, string>(MonoObjectFromHandle(_handle_callback), arg0 => arg0, arg0 => arg0, arg0 => arg0);
            // The conversion steps are the same as in PayWithLimit; only the called DorroVan
            // member differs.
            DorroVan.PayWithLimitUI(_orderId, _productId, _productName, payAmount, _roleId, _serverId, _ext, callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_int_ulong))]
        static void icall_187C1462(ulong _handle__self, [In] ref MonoShared.ArrayRef orderId, [In] ref MonoShared.ArrayRef productId, [In] ref MonoShared.ArrayRef roleId, [In] ref MonoShared.ArrayRef serverId, [In] ref MonoShared.ArrayRef ext, int quantity, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->PaySubscription Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            string _orderId = MonoObjectBridge.GetStringObject(orderId);
            string _productId = MonoObjectBridge.GetStringObject(productId);
            string _roleId = MonoObjectBridge.GetStringObject(roleId);
            string _serverId = MonoObjectBridge.GetStringObject(serverId);
            string _ext = MonoObjectBridge.GetStringObject(ext);
            System.Action<int, string, string> callback = ConvertHandleToAction<int, string, string>(MonoObjectFromHandle(_handle_callback), arg0 => arg0, arg0 => arg0, arg0 => arg0);
            // quantity is a plain int and is passed through as is. Only the strings and the
            // callback needed conversion.
            DorroVan.PaySubscription(_orderId, _productId, _roleId, _serverId, _ext, quantity, callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_ulong))]
        static void icall_E8CF9209(ulong _handle__self, [In] ref MonoShared.ArrayRef orderId, [In] ref MonoShared.ArrayRef productId, [In] ref MonoShared.ArrayRef roleId, [In] ref MonoShared.ArrayRef serverId, [In] ref MonoShared.ArrayRef ext, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->VirtualPay Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            string _orderId = MonoObjectBridge.GetStringObject(orderId);
            string _productId = MonoObjectBridge.GetStringObject(productId);
            string _roleId = MonoObjectBridge.GetStringObject(roleId);
            string _serverId = MonoObjectBridge.GetStringObject(serverId);
            string _ext = MonoObjectBridge.GetStringObject(ext);
            System.Action<int, string, string> callback = ConvertHandleToAction<int, string, string>(MonoObjectFromHandle(_handle_callback), arg0 => arg0, arg0 => arg0, arg0 => arg0);
            // VirtualPay has PaySubscription's parameters minus quantity, converted in the same
            // order.
            DorroVan.VirtualPay(_orderId, _productId, _roleId, _serverId, _ext, callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong_ulong))]
        static void icall_DEAA609F(ulong _handle__self, ulong _handle_productIds, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->QueryProducts Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // productIds is copied into a new List<string> under the same cast and null rules as
            // the upload exports. The callback carries one string.
            System.Collections.Generic.List<string> productIds = new System.Collections.Generic.List<System.String>((System.Collections.Generic.List<System.String>)MonoObjectFromHandle(_handle_productIds));
            System.Action<string> callback = ConvertHandleToAction<string>(MonoObjectFromHandle(_handle_callback), arg0 => arg0);
            DorroVan.QueryProducts(productIds, callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong))]
        static void icall_3F80789E(ulong _handle__self, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetPayRiskToken Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The risk-token callback uses the same copying dictionary converter as
            // PPShowGarneLin.
            System.Action<System.Collections.Generic.Dictionary<string, string>> callback = ConvertHandleToAction<System.Collections.Generic.Dictionary<System.String, System.String>>(MonoObjectFromHandle(_handle_callback), arg0 => new System.Collections.Generic.Dictionary<System.String, System.String>(arg0));
            DorroVan.GetPayRiskToken(callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_ulong_int_bool))]
        static bool icall_498FB309(ulong _handle__self, int platformType) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->IsSupportSystem Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            RENRELOR.SDK.Channel.PlatformType _platformType = (RENRELOR.SDK.Channel.PlatformType)platformType;
            // The int is cast to PlatformType, and the bool result is returned directly, matching
            // the Func<ulong, int, bool> registration rather than the 0-or-1 ulong form of
            // IsSupportSDKFriends.
            bool _result = DorroVan.IsSupportSystem(_platformType);
            return _result;
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong_ulong))]
        static void icall_A63F412C(ulong _handle__self, ulong _handle_shareParam, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->SinglePlatformShare Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The share parameter is cast without a copy, so DorroVan receives the very object the
            // handle resolves to. An object of another type throws InvalidCastException.
            RENRELOR.SDK.Channel.SinglePlatformShareParam shareParam = (RENRELOR.SDK.Channel.SinglePlatformShareParam)MonoObjectFromHandle(_handle_shareParam);
            System.Action<int, string> callback = ConvertHandleToAction<int, string>(MonoObjectFromHandle(_handle_callback), arg0 => arg0, arg0 => arg0);
            DorroVan.SinglePlatformShare(shareParam, callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_int_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_UnityArrayRef_ulong))]
        static void icall_2002A76B(ulong _handle__self, int type, [In] ref MonoShared.ArrayRef contentText, [In] ref MonoShared.ArrayRef imageUrl, [In] ref MonoShared.ArrayRef linkUrl, [In] ref MonoShared.ArrayRef linkSummary, [In] ref MonoShared.ArrayRef videoUrl, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->Share Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // The share type int is cast to ShareType before the five strings are read.
            RENRELOR.SDK.Channel.ShareType _type = (RENRELOR.SDK.Channel.ShareType)type;
            string _contentText = MonoObjectBridge.GetStringObject(contentText);
            string _imageUrl = MonoObjectBridge.GetStringObject(imageUrl);
            string _linkUrl = MonoObjectBridge.GetStringObject(linkUrl);
            string _linkSummary = MonoObjectBridge.GetStringObject(linkSummary);
            string _videoUrl = MonoObjectBridge.GetStringObject(videoUrl);
            // The callback's third argument is a dictionary, so its converter copies while the
            // first two use the identity.
            System.Action<int, string, System.Collections.Generic.Dictionary<string, string>> callback = ConvertHandleToAction<int, string, System.Collections.Generic.Dictionary<System.String, System.String>>(MonoObjectFromHandle(_handle_callback), arg0 => arg0, arg0 => arg0, arg0 => new System.Collections.Generic.Dictionary<System.String, System.String>(arg0));
            DorroVan.Share(_type, _contentText, _imageUrl, _linkUrl, _linkSummary, _videoUrl, callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_UnityArrayRef_ulong))]
        static void icall_81D22A1D(ulong _handle__self, [In] ref MonoShared.ArrayRef url, ulong _handle_callback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->RecognizeQRCode Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            string _url = MonoObjectBridge.GetStringObject(url);
            // The QR-code callback takes an int and three strings, each with an identity
            // converter.
            System.Action<int, string, string, string> callback = ConvertHandleToAction<int, string, string, string>(MonoObjectFromHandle(_handle_callback), arg0 => arg0, arg0 => arg0, arg0 => arg0, arg0 => arg0);
            DorroVan.RecognizeQRCode(_url, callback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_UnityArrayRef))]
        static void icall_85965842(ulong _handle__self, [In] ref MonoShared.ArrayRef url) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->OpenUrl Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            string _url = MonoObjectBridge.GetStringObject(url);
            DorroVan.OpenUrl(_url);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_UnityArrayRef_ulong_ulong_bool))]
        static void icall_FDED60EF(ulong _handle__self, [In] ref MonoShared.ArrayRef appId, ulong _handle_successTodo, ulong _handle_failTodo, bool useGlobal) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetAppAlertLight Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            string _appId = MonoObjectBridge.GetStringObject(appId);
            // successTodo carries five strings and failTodo carries one. useGlobal is a plain bool
            // passed last, in the order of the parameter list.
            System.Action<string, string, string, string, string> successTodo = ConvertHandleToAction<string, string, string, string, string>(MonoObjectFromHandle(_handle_successTodo), arg0 => arg0, arg0 => arg0, arg0 => arg0, arg0 => arg0, arg0 => arg0);
            System.Action<string> failTodo = ConvertHandleToAction<string>(MonoObjectFromHandle(_handle_failTodo), arg0 => arg0);
            DorroVan.GetAppAlertLight(_appId, successTodo, failTodo, useGlobal);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Action_ulong_ulong_UnityArrayRef_ulong_long_UnityArrayRef_ulong_UnityArrayRef_ulong_ulong_ulong))]
        static void icall_1666F83C(ulong _handle__self, ulong _handle_reporterInfo, [In] ref MonoShared.ArrayRef reporteeXDId, ulong _handle_reporteeInfo, long reportReasonId, [In] ref MonoShared.ArrayRef reportReason, ulong _handle_reasonInfo, [In] ref MonoShared.ArrayRef reportDescription, ulong _handle_evidences, ulong _handle_extras, ulong _handle_resultCallback) {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->Report Delegate");
            object @_self = (object)MonoObjectFromHandle(_handle__self);
            // reporterInfo and reporteeInfo are copied into new Dictionary<string, object>
            // instances. The copy is shallow: the object values inside are the same references as
            // in the source dictionaries.
            System.Collections.Generic.Dictionary<string, object> reporterInfo = new System.Collections.Generic.Dictionary<System.String, System.Object>((System.Collections.Generic.Dictionary<System.String, System.Object>)MonoObjectFromHandle(_handle_reporterInfo));
            string _reporteeXDId = MonoObjectBridge.GetStringObject(reporteeXDId);
            System.Collections.Generic.Dictionary<string, object> reporteeInfo = new System.Collections.Generic.Dictionary<System.String, System.Object>((System.Collections.Generic.Dictionary<System.String, System.Object>)MonoObjectFromHandle(_handle_reporteeInfo));
            string _reportReason = MonoObjectBridge.GetStringObject(reportReason);
            System.Collections.Generic.Dictionary<string, string> reasonInfo = new System.Collections.Generic.Dictionary<System.String, System.String>((System.Collections.Generic.Dictionary<System.String, System.String>)MonoObjectFromHandle(_handle_reasonInfo));
            string _reportDescription = MonoObjectBridge.GetStringObject(reportDescription);
            // evidences is copied as a new list of ReportEvidence. As with the dictionaries, only
            // the container is new and the elements are shared.
            System.Collections.Generic.List<RENRELOR.SDK.Channel.ReportEvidence> evidences = new System.Collections.Generic.List<RENRELOR.SDK.Channel.ReportEvidence>((System.Collections.Generic.List<RENRELOR.SDK.Channel.ReportEvidence>)MonoObjectFromHandle(_handle_evidences));
            // All five collection arguments are cast and copied before the call. If any one of
            // them resolves to null or to the wrong type, an exception is thrown before
            // DorroVan.Report runs.
            System.Collections.Generic.Dictionary<string, string> extras = new System.Collections.Generic.Dictionary<System.String, System.String>((System.Collections.Generic.Dictionary<System.String, System.String>)MonoObjectFromHandle(_handle_extras));
            // The result callback converts its argument with a cast to ReportResult, in the same
            // way the XError callbacks use their cast.
            System.Action<RENRELOR.SDK.Channel.ReportResult> resultCallback = ConvertHandleToAction<RENRELOR.SDK.Channel.ReportResult>(MonoObjectFromHandle(_handle_resultCallback), arg0 => (RENRELOR.SDK.Channel.ReportResult)arg0);
            // The arguments go out in script-side order. reportReasonId is a long and is passed
            // without conversion.
            DorroVan.Report(reporterInfo, _reporteeXDId, reporteeInfo, reportReasonId, _reportReason, reasonInfo, _reportDescription, evidences, extras, resultCallback);
        }
        [MonoPInvokeCallback(typeof(PrototypeDelegates.Func_ulong))]
        static ulong icall_898A3523() {
            System.Console.WriteLine($"Unity2Mono Calling DorroVan->GetChannel Delegate");
            RENRELOR.SDK.Channel.ChannelEnum _tmpresult = DorroVan.GetChannel();
            // The channel enum is cast straight to ulong, unlike get_Environment, which goes
            // through Convert.ToInt64. A direct cast works here because the value is typed
            // ChannelEnum rather than boxed as object.
            ulong _result = (ulong)_tmpresult;
            return _result;
        }
    }
}
