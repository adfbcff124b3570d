/*
 * Lets the scripting runtime reach members of five SDKManager.DorroVan types by name through
 * static handlers. Each Register call pairs a name built from assemblyName with a private handler.
 * Reads use RegisterICall_2, writes and delegate calls use RegisterICall_3, and New uses
 * RegisterICall_1. Handlers other than New turn the incoming UInt64 handle into the managed
 * object, touch one member, and convert the value across the boundary: byte arrays as array refs,
 * strings as handles, enums as Int32, and numbers and booleans unchanged. New returns a handle of
 * the kind the class's other handlers take as their first argument.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using Object = System.Object;
using IntPtr = System.IntPtr;
using RENRELOR.DaltaBex.XMonoRuntime;
using XDGame;
using MonoGame.Core;
namespace MonoGameAutoGen.ICallExports_Client_SDKManager_DorroVan
{
    /// <summary>
    /// Exposes an XDGRestoredPurchaseWrapper to script code. Five byte-array values go through
    /// Get/Set method pairs, while SortTime, RestoredPurchaseMethod, EnablePurchase and
    /// IsInGracePeriod are read and written as properties.
    /// </summary>
    public static class XDGRestoredPurchaseWrapperICallExport
    {
        /// <summary>
        /// Must run before script code calls any of these members, since their names are bound only
        /// here. With assemblyName "Client", the first entry becomes
        /// "Client.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::GetEnablePurchaseListBytes".
        /// Each string has to match the name script code uses for the member.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            
            // Reads that return bytes register with UnityArrayRef as their result type, while the
            // matching writes take MonoShared.ArrayRef. Each Get/Set pair therefore uses two
            // different array ref types.
            host.RegisterICall_2<System.UInt64, MonoGame.Core.UnityArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::GetEnablePurchaseListBytes", icall_E065C7C7);
            host.RegisterICall_3<System.UInt64, MonoShared.ArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::SetEnablePurchaseListBytes", icall_E065C93B);
            // Window, delivery-id and notification data use the same byte-array get/set pattern as
            // the first pair.
            host.RegisterICall_2<System.UInt64, MonoGame.Core.UnityArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::GetPurchaseWindowDataBytes", icall_4FAAE115);
            host.RegisterICall_3<System.UInt64, MonoShared.ArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::SetPurchaseWindowDataBytes", icall_4FAAE289);
            host.RegisterICall_2<System.UInt64, MonoGame.Core.UnityArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::GetDeliveryIdListBytes", icall_116C25D6);
            host.RegisterICall_3<System.UInt64, MonoShared.ArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::SetDeliveryIdListBytes", icall_116C274A);
            host.RegisterICall_2<System.UInt64, MonoGame.Core.UnityArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::GetAAPurchaseNotificationDataBytes", icall_369A14EE);
            host.RegisterICall_3<System.UInt64, MonoShared.ArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::SetAAPurchaseNotificationDataBytes", icall_369A1662);
            // SortTime crosses as a plain Int64 in both directions, with no conversion.
            host.RegisterICall_2<System.UInt64, System.Int64>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::GetSortTime", icall_4082651F);
            host.RegisterICall_3<System.UInt64, System.Int64>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::SetSortTime", icall_40826693);
            // RestoredPurchaseMethod is an enum on the managed side but is registered as Int32, so
            // script code sees and supplies its underlying number.
            host.RegisterICall_2<System.UInt64, System.Int32>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::GetRestoredPurchaseMethod", icall_C0F175AF);
            host.RegisterICall_3<System.UInt64, System.Int32>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::SetRestoredPurchaseMethod", icall_C0F17723);
            // PurchaseRestoreScopes is the fifth byte-array pair and is registered the same way as
            // the earlier ones.
            host.RegisterICall_2<System.UInt64, MonoGame.Core.UnityArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::GetPurchaseRestoreScopesBytes", icall_27AA4395);
            host.RegisterICall_3<System.UInt64, MonoShared.ArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::SetPurchaseRestoreScopesBytes", icall_27AA4509);
            // Booleans pass as System.Boolean both ways, and EnablePurchase and IsInGracePeriod
            // follow the same shape.
            host.RegisterICall_2<System.UInt64, System.Boolean>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::GetEnablePurchase", icall_473CFB79);
            host.RegisterICall_3<System.UInt64, System.Boolean>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::SetEnablePurchase", icall_473CFCED);
            host.RegisterICall_2<System.UInt64, System.Boolean>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::GetIsInGracePeriod", icall_7CE443B5);
            host.RegisterICall_3<System.UInt64, System.Boolean>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::SetIsInGracePeriod", icall_7CE44529);
            // New takes no object handle, so it is the only entry here registered through
            // RegisterICall_1.
            host.RegisterICall_1<System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.XDGRestoredPurchaseWrapper::New", icall_898A3523);
        }
        /// <summary>
        /// Resolves the handle to the wrapper, fetches its bytes and hands them to
        /// HandleToMonoRuntimeArray, which produces the UnityArrayRef the script receives. The
        /// other byte-array readers in this file follow the same three steps.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_E065C7C7(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var __ret = (System.Byte[])__self.GetEnablePurchaseListBytes(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeArray(__ret); }

        /// <summary>
        /// The ArrayRef arrives as an in parameter, a read-only reference, so the struct is not
        /// copied on entry. MonoRuntimeArrayToArray is given a lambda that casts each element to
        /// Byte, and the resulting array is passed to the setter.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        private static void icall_E065C93B(System.UInt64 _handle__self, in MonoShared.ArrayRef value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var instance_value = GameApp.MonoRuntime.GameRuntime.MonoRuntimeArrayToArray(value, s => (( System.Byte )s)); __self.SetEnablePurchaseListBytes(instance_value); }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_4FAAE115(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var __ret = (System.Byte[])__self.GetPurchaseWindowDataBytes(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeArray(__ret); }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        private static void icall_4FAAE289(System.UInt64 _handle__self, in MonoShared.ArrayRef value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var instance_value = GameApp.MonoRuntime.GameRuntime.MonoRuntimeArrayToArray(value, s => (( System.Byte )s)); __self.SetPurchaseWindowDataBytes(instance_value); }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_116C25D6(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var __ret = (System.Byte[])__self.GetDeliveryIdListBytes(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeArray(__ret); }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        private static void icall_116C274A(System.UInt64 _handle__self, in MonoShared.ArrayRef value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var instance_value = GameApp.MonoRuntime.GameRuntime.MonoRuntimeArrayToArray(value, s => (( System.Byte )s)); __self.SetDeliveryIdListBytes(instance_value); }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_369A14EE(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var __ret = (System.Byte[])__self.GetAAPurchaseNotificationDataBytes(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeArray(__ret); }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        private static void icall_369A1662(System.UInt64 _handle__self, in MonoShared.ArrayRef value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var instance_value = GameApp.MonoRuntime.GameRuntime.MonoRuntimeArrayToArray(value, s => (( System.Byte )s)); __self.SetAAPurchaseNotificationDataBytes(instance_value); }

        /// <summary>
        /// Reads the SortTime property and returns it to the script without conversion.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<ulong, System.Int64>))]
        private static System.Int64 icall_4082651F(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var __ret = __self.SortTime; return __ret; }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, System.Int64>))]
        private static void icall_40826693(System.UInt64 _handle__self, System.Int64 value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); __self.SortTime = value; }

        /// <summary>
        /// The enum is cast to Int32, so script code receives the numeric value of the member, not
        /// its name.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<ulong, System.Int32>))]
        private static System.Int32 icall_C0F175AF(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var __ret = ( System.Int32 )__self.RestoredPurchaseMethod; return __ret; }

        /// <summary>
        /// A C# cast from Int32 to an enum performs no range check, so any number the script passes
        /// is stored, including one that names no member of XDGRestoredPurchaseMethod.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, System.Int32>))]
        private static void icall_C0F17723(System.UInt64 _handle__self, System.Int32 value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var instance_value = (SDKManager.DorroVan.XDGRestoredPurchaseMethod) value;  __self.RestoredPurchaseMethod = instance_value;}

        /// <summary>
        /// Reads the restore-scope bytes through the same UnityArrayRef conversion as the other
        /// byte getters.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_27AA4395(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var __ret = (System.Byte[])__self.GetPurchaseRestoreScopesBytes(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeArray(__ret); }

        /// <summary>
        /// Writes the restore-scope bytes after the same per-element Byte cast as the other byte
        /// setters.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        private static void icall_27AA4509(System.UInt64 _handle__self, in MonoShared.ArrayRef value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var instance_value = GameApp.MonoRuntime.GameRuntime.MonoRuntimeArrayToArray(value, s => (( System.Byte )s)); __self.SetPurchaseRestoreScopesBytes(instance_value); }

        /// <summary>
        /// EnablePurchase is a property, unlike the byte-array data reached through methods, so the
        /// handler reads it directly.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<ulong, System.Boolean>))]
        private static System.Boolean icall_473CFB79(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var __ret = __self.EnablePurchase; return __ret; }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, System.Boolean>))]
        private static void icall_473CFCED(System.UInt64 _handle__self, System.Boolean value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); __self.EnablePurchase = value; }

        [AOT.MonoPInvokeCallback(typeof(Func<ulong, System.Boolean>))]
        private static System.Boolean icall_7CE443B5(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); var __ret = __self.IsInGracePeriod; return __ret; }

        /// <summary>
        /// Assigns the script's Boolean to IsInGracePeriod directly, since booleans need no
        /// conversion.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, System.Boolean>))]
        private static void icall_7CE44529(System.UInt64 _handle__self, System.Boolean value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGRestoredPurchaseWrapper>(_handle__self); __self.IsInGracePeriod = value; }

        /// <summary>
        /// Creates a wrapper with its parameterless constructor and converts it to a UInt64 handle
        /// with HandleToMonoRuntimeHandle. That handle is what the other handlers of this class
        /// resolve back to the object.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64>))]
        private static System.UInt64 icall_898A3523(){  var __ret = new SDKManager.DorroVan.XDGRestoredPurchaseWrapper(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeHandle(__ret); }
    }
    /// <summary>
    /// Exposes the two string properties of XDGSkuDetailInfoAndroidWrapper, SkuDetails and
    /// PurchaseToken, along with construction.
    /// </summary>
    public static class XDGSkuDetailInfoAndroidWrapperICallExport
    {
        /// <summary>
        /// Strings are registered with UInt64 as the value type in both directions because the
        /// handlers exchange strings as UInt64 handles.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            
            // The get_/set_ prefixes in these names follow C# property accessor naming, unlike the
            // Get/Set method names of the previous class.
            host.RegisterICall_2<System.UInt64, System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.XDGSkuDetailInfoAndroidWrapper::get_SkuDetails", icall_2C09557E);
            host.RegisterICall_3<System.UInt64, System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.XDGSkuDetailInfoAndroidWrapper::set_SkuDetails", icall_2C0956F2);
            host.RegisterICall_2<System.UInt64, System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.XDGSkuDetailInfoAndroidWrapper::get_PurchaseToken", icall_9CE895F3);
            host.RegisterICall_3<System.UInt64, System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.XDGSkuDetailInfoAndroidWrapper::set_PurchaseToken", icall_9CE89767);
            host.RegisterICall_1<System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.XDGSkuDetailInfoAndroidWrapper::New", icall_898A3523);
        }
        /// <summary>
        /// Reads SkuDetails and converts it with HandleToMonoRuntimeString into a UInt64 handle
        /// that is returned to the script.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<ulong, ulong>))]
        private static System.UInt64 icall_2C09557E(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGSkuDetailInfoAndroidWrapper>(_handle__self); var __ret = (System.String)__self.SkuDetails; return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeString(__ret); }

        /// <summary>
        /// The value arrives as a handle, and HandleToString turns it into a managed string before
        /// it is assigned to SkuDetails.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        private static void icall_2C0956F2(System.UInt64 _handle__self, System.UInt64 _handle_value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGSkuDetailInfoAndroidWrapper>(_handle__self); var instance_value = GameApp.MonoRuntime.GameRuntime.HandleToString(_handle_value);  __self.SkuDetails = instance_value;}

        /// <summary>
        /// PurchaseToken follows the same string path as SkuDetails in both directions.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<ulong, ulong>))]
        private static System.UInt64 icall_9CE895F3(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGSkuDetailInfoAndroidWrapper>(_handle__self); var __ret = (System.String)__self.PurchaseToken; return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeString(__ret); }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        private static void icall_9CE89767(System.UInt64 _handle__self, System.UInt64 _handle_value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDGSkuDetailInfoAndroidWrapper>(_handle__self); var instance_value = GameApp.MonoRuntime.GameRuntime.HandleToString(_handle_value);  __self.PurchaseToken = instance_value;}

        /// <summary>
        /// Each export class declares its own private handler under this name, so the identical
        /// name in several classes refers to different constructors.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64>))]
        private static System.UInt64 icall_898A3523(){  var __ret = new SDKManager.DorroVan.XDGSkuDetailInfoAndroidWrapper(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeHandle(__ret); }
    }
    /// <summary>
    /// Exposes ReportResult's three properties, AddictionResult, Health and StuResultData, along
    /// with construction.
    /// </summary>
    public static class ReportResultICallExport
    {
        /// <summary>
        /// Unlike in XDGRestoredPurchaseWrapper, the byte data here is a property. Its entries use
        /// get_/set_ names while still marshalling through UnityArrayRef and MonoShared.ArrayRef.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            
            host.RegisterICall_2<System.UInt64, System.Boolean>(
                $"{assemblyName}.SDKManager.DorroVan.ReportResult::get_AddictionResult", icall_9FBB74DC);
            host.RegisterICall_3<System.UInt64, System.Boolean>(
                $"{assemblyName}.SDKManager.DorroVan.ReportResult::set_AddictionResult", icall_9FBB7650);
            // Health is registered as Int32, and the getter handler casts the property to Int32
            // before returning it.
            host.RegisterICall_2<System.UInt64, System.Int32>(
                $"{assemblyName}.SDKManager.DorroVan.ReportResult::get_Health", icall_A3C2EEDE);
            host.RegisterICall_3<System.UInt64, System.Int32>(
                $"{assemblyName}.SDKManager.DorroVan.ReportResult::set_Health", icall_A3C2F052);
            host.RegisterICall_2<System.UInt64, MonoGame.Core.UnityArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.ReportResult::get_StuResultData", icall_F5836177);
            // The write side takes MonoShared.ArrayRef while the read side returns UnityArrayRef,
            // as with the method-based byte pairs.
            host.RegisterICall_3<System.UInt64, MonoShared.ArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.ReportResult::set_StuResultData", icall_F58362EB);
            host.RegisterICall_1<System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.ReportResult::New", icall_898A3523);
        }
        [AOT.MonoPInvokeCallback(typeof(Func<ulong, System.Boolean>))]
        private static System.Boolean icall_9FBB74DC(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.ReportResult>(_handle__self); var __ret = __self.AddictionResult; return __ret; }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, System.Boolean>))]
        private static void icall_9FBB7650(System.UInt64 _handle__self, System.Boolean value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.ReportResult>(_handle__self); __self.AddictionResult = value; }

        /// <summary>
        /// The cast to Int32 fixes the result type to the one registered for get_Health.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<ulong, System.Int32>))]
        private static System.Int32 icall_A3C2EEDE(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.ReportResult>(_handle__self); var __ret = ( System.Int32 )__self.Health; return __ret; }

        /// <summary>
        /// The incoming Int32 is assigned to Health without a cast, so Health accepts an Int32
        /// value directly.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, System.Int32>))]
        private static void icall_A3C2F052(System.UInt64 _handle__self, System.Int32 value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.ReportResult>(_handle__self); __self.Health = value; }

        /// <summary>
        /// StuResultData is read as a property and cast to a byte array, then converted into the
        /// UnityArrayRef returned to the script.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_F5836177(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.ReportResult>(_handle__self); var __ret = (System.Byte[])__self.StuResultData; return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeArray(__ret); }

        /// <summary>
        /// The script-side array is converted with a Byte cast per element, and the resulting array
        /// replaces StuResultData.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        private static void icall_F58362EB(System.UInt64 _handle__self, in MonoShared.ArrayRef value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.ReportResult>(_handle__self); var instance_value = GameApp.MonoRuntime.GameRuntime.MonoRuntimeArrayToArray(value, s => (( System.Byte )s)); __self.StuResultData = instance_value; }

        /// <summary>
        /// Returns a handle to a new ReportResult built with the parameterless constructor.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64>))]
        private static System.UInt64 icall_898A3523(){  var __ret = new SDKManager.DorroVan.ReportResult(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeHandle(__ret); }
    }
    /// <summary>
    /// Exposes GarneLinDel. Every call except New takes a second handle that refers to a
    /// script-side callback.
    /// </summary>
    public static class GarneLinDeleICallExport
    {
        /// <summary>
        /// All six delegate entries use RegisterICall_3 with two UInt64 values: the GarneLinDel
        /// handle and the callback handle.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            host.RegisterICall_3<System.UInt64, System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.GarneLinDel::add_", icall_6D53F132);
            host.RegisterICall_3<System.UInt64, System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.GarneLinDel::remove_", icall_EFDBCF8F);
            host.RegisterICall_3<System.UInt64, System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.GarneLinDel::Combine", icall_6D5B3D11);
            host.RegisterICall_3<System.UInt64, System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.GarneLinDel::Combine", icall_70BDA270);
            host.RegisterICall_3<System.UInt64, System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.GarneLinDel::CombineImpl", icall_1864AD91);
            host.RegisterICall_3<System.UInt64, System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.GarneLinDel::Remove", icall_70C4EE4F);
            host.RegisterICall_1<System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.GarneLinDel::New", icall_898A3523);
        }
        /// <summary>
        /// Resolves both handles: the object through MonoRuntimeHandleToHandle and the callback
        /// through GetDeleget. GetDeleget is asked for a System.Action, so the script callback is
        /// invoked with no arguments and no result.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        private static void icall_6D53F132(System.UInt64 _handle__self, System.UInt64 _handle_del){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.GarneLinDel>(_handle__self); var del = MonoGame.CodeFiction.MonoCodeFictionInvoker.GetDeleget<System.Action>(_handle_del);  __self.add_(del);}

        /// <summary>
        /// Removal resolves the delegate from the handle again. Whether it matches the one added
        /// earlier depends on what GetDeleget returns for the same handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        private static void icall_EFDBCF8F(System.UInt64 _handle__self, System.UInt64 _handle_del){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.GarneLinDel>(_handle__self); var del = MonoGame.CodeFiction.MonoCodeFictionInvoker.GetDeleget<System.Action>(_handle_del);  __self.remove_(del);}

        /// <summary>
        /// Passes the resolved Action to Combine. The handler is void, so nothing Combine produces
        /// reaches the script.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        private static void icall_6D5B3D11(System.UInt64 _handle__self, System.UInt64 _handle_del){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.GarneLinDel>(_handle__self); var del = MonoGame.CodeFiction.MonoCodeFictionInvoker.GetDeleget<System.Action>(_handle_del);  __self.Combine(del);}

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        private static void icall_70BDA270(System.UInt64 _handle__self, System.UInt64 _handle_del){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.GarneLinDel>(_handle__self); var del = MonoGame.CodeFiction.MonoCodeFictionInvoker.GetDeleget<System.Action>(_handle_del);  __self.Combine(del);}

        /// <summary>
        /// CombineImpl receives the same kind of Action as Combine and likewise returns nothing to
        /// the script.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        private static void icall_1864AD91(System.UInt64 _handle__self, System.UInt64 _handle_del){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.GarneLinDel>(_handle__self); var del = MonoGame.CodeFiction.MonoCodeFictionInvoker.GetDeleget<System.Action>(_handle_del);  __self.CombineImpl(del);}

        /// <summary>
        /// Remove receives an Action resolved the same way as in the other delegate handlers.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, ulong>))]
        private static void icall_70C4EE4F(System.UInt64 _handle__self, System.UInt64 _handle_del){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.GarneLinDel>(_handle__self); var del = MonoGame.CodeFiction.MonoCodeFictionInvoker.GetDeleget<System.Action>(_handle_del);  __self.Remove(del);}

        /// <summary>
        /// Creates a GarneLinDel and returns its handle, which the delegate handlers above expect
        /// as their first argument.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64>))]
        private static System.UInt64 icall_898A3523(){  var __ret = new SDKManager.DorroVan.GarneLinDel(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeHandle(__ret); }
    }
    /// <summary>
    /// Exposes XDAccessToken: five byte-array values through Get/Set method pairs, and ExpireTime
    /// as an Int64 property.
    /// </summary>
    public static class XDAccessTokenICallExport
    {
        /// <summary>
        /// GetMessage and GetEncryptKey have no Bytes suffix, but they are registered with the same
        /// array ref types as the other byte methods, and their handlers treat the values as byte
        /// arrays.
        /// </summary>
        public static void Register(IDotnetHost host, string assemblyName)
        {
            
            host.RegisterICall_2<System.UInt64, MonoGame.Core.UnityArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDAccessToken::GetEncryptedKeySetBytes", icall_54915439);
            host.RegisterICall_3<System.UInt64, MonoShared.ArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDAccessToken::SetEncryptedKeySetBytes", icall_549155AD);
            host.RegisterICall_2<System.UInt64, MonoGame.Core.UnityArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDAccessToken::GetEncryptedTokenBytes", icall_A36EBE4C);
            host.RegisterICall_3<System.UInt64, MonoShared.ArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDAccessToken::SetEncryptedTokenBytes", icall_A36EBFC0);
            host.RegisterICall_2<System.UInt64, MonoGame.Core.UnityArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDAccessToken::GetMessage", icall_D8D684C1);
            host.RegisterICall_3<System.UInt64, MonoShared.ArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDAccessToken::SetMessage", icall_D8D68635);
            host.RegisterICall_2<System.UInt64, MonoGame.Core.UnityArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDAccessToken::GetEncryptKey", icall_1F964491);
            host.RegisterICall_3<System.UInt64, MonoShared.ArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDAccessToken::SetEncryptKey", icall_1F964605);
            // ExpireTime is the only non-array value of this class and crosses as an Int64 without
            // conversion.
            host.RegisterICall_2<System.UInt64, System.Int64>(
                $"{assemblyName}.SDKManager.DorroVan.XDAccessToken::GetExpireTime", icall_401C58D5);
            host.RegisterICall_3<System.UInt64, System.Int64>(
                $"{assemblyName}.SDKManager.DorroVan.XDAccessToken::SetExpireTime", icall_401C5A49);
            host.RegisterICall_2<System.UInt64, MonoGame.Core.UnityArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDAccessToken::GetRootPublicKeySetBytes", icall_D36C3A14);
            host.RegisterICall_3<System.UInt64, MonoShared.ArrayRef>(
                $"{assemblyName}.SDKManager.DorroVan.XDAccessToken::SetRootPublicKeySetBytes", icall_D36C3B88);
            host.RegisterICall_1<System.UInt64>(
                $"{assemblyName}.SDKManager.DorroVan.XDAccessToken::New", icall_898A3523);
        }
        /// <summary>
        /// Uses the same read path as the other byte getters: resolve the token, call the getter,
        /// and wrap the byte array as a UnityArrayRef.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_54915439(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDAccessToken>(_handle__self); var __ret = (System.Byte[])__self.GetEncryptedKeySetBytes(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeArray(__ret); }

        /// <summary>
        /// The incoming array is turned into bytes before SetEncryptedKeySetBytes sees it, so the
        /// setter receives a managed Byte array.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        private static void icall_549155AD(System.UInt64 _handle__self, in MonoShared.ArrayRef value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDAccessToken>(_handle__self); var instance_value = GameApp.MonoRuntime.GameRuntime.MonoRuntimeArrayToArray(value, s => (( System.Byte )s)); __self.SetEncryptedKeySetBytes(instance_value); }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_A36EBE4C(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDAccessToken>(_handle__self); var __ret = (System.Byte[])__self.GetEncryptedTokenBytes(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeArray(__ret); }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        private static void icall_A36EBFC0(System.UInt64 _handle__self, in MonoShared.ArrayRef value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDAccessToken>(_handle__self); var instance_value = GameApp.MonoRuntime.GameRuntime.MonoRuntimeArrayToArray(value, s => (( System.Byte )s)); __self.SetEncryptedTokenBytes(instance_value); }

        /// <summary>
        /// GetMessage's result is cast to Byte[], so the script receives this value as bytes rather
        /// than as a string handle.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_D8D684C1(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDAccessToken>(_handle__self); var __ret = (System.Byte[])__self.GetMessage(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeArray(__ret); }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        private static void icall_D8D68635(System.UInt64 _handle__self, in MonoShared.ArrayRef value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDAccessToken>(_handle__self); var instance_value = GameApp.MonoRuntime.GameRuntime.MonoRuntimeArrayToArray(value, s => (( System.Byte )s)); __self.SetMessage(instance_value); }

        /// <summary>
        /// Returns the token's key bytes through the same UnityArrayRef conversion as the other
        /// getters.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_1F964491(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDAccessToken>(_handle__self); var __ret = (System.Byte[])__self.GetEncryptKey(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeArray(__ret); }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        private static void icall_1F964605(System.UInt64 _handle__self, in MonoShared.ArrayRef value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDAccessToken>(_handle__self); var instance_value = GameApp.MonoRuntime.GameRuntime.MonoRuntimeArrayToArray(value, s => (( System.Byte )s)); __self.SetEncryptKey(instance_value); }

        [AOT.MonoPInvokeCallback(typeof(Func<ulong, System.Int64>))]
        private static System.Int64 icall_401C58D5(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDAccessToken>(_handle__self); var __ret = __self.ExpireTime; return __ret; }

        /// <summary>
        /// Stores the Int64 the script passes as ExpireTime, and this handler does not inspect or
        /// adjust it.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, System.Int64>))]
        private static void icall_401C5A49(System.UInt64 _handle__self, System.Int64 value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDAccessToken>(_handle__self); __self.ExpireTime = value; }

        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoGame.Core.UnityArrayRef>))]
        private static MonoGame.Core.UnityArrayRef icall_D36C3A14(System.UInt64 _handle__self){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDAccessToken>(_handle__self); var __ret = (System.Byte[])__self.GetRootPublicKeySetBytes(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeArray(__ret); }

        /// <summary>
        /// The root key set is replaced with the converted bytes in the same way as the other byte
        /// setters.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Action<ulong, MonoShared.ArrayRef>))]
        private static void icall_D36C3B88(System.UInt64 _handle__self, in MonoShared.ArrayRef value){ var __self = GameApp.MonoRuntime.GameRuntime.MonoRuntimeHandleToHandle<SDKManager.DorroVan.XDAccessToken>(_handle__self); var instance_value = GameApp.MonoRuntime.GameRuntime.MonoRuntimeArrayToArray(value, s => (( System.Byte )s)); __self.SetRootPublicKeySetBytes(instance_value); }

        /// <summary>
        /// Builds an XDAccessToken with its parameterless constructor and returns the handle that
        /// the handlers above resolve.
        /// </summary>
        [AOT.MonoPInvokeCallback(typeof(Func<System.UInt64>))]
        private static System.UInt64 icall_898A3523(){  var __ret = new SDKManager.DorroVan.XDAccessToken(); return GameApp.MonoRuntime.GameRuntime.HandleToMonoRuntimeHandle(__ret); }
    }
}
