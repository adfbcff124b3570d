/*
 * Exposes static members of XDEAudioManager to a native host: the singleton, state flags, the
 * listener transform, bank queries by name, and calls that post events, PostRTPCValue values and
 * switches on GameObjects. Numbers pass through as they are, and bank and event names are decoded
 * from UTF-8 byte spans. Object references are resolved from ulong handles with
 * XDExpansionToolkit.GetObject, and managed results go back as handles from WrapToHandle. Register
 * binds every export by member name, adding a parameter list for the two PostAudioEvent overloads.
 * The host must call Register before any export.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using MonoGameAutoGen;
using MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio;
using MonoGameAutoGen.IL2;
using MonoGameAutoGen.Scripts.I18n;
using MonoGameAutoGen.Scripts.I18n.Components;
using MonoGameAutoGen.Scripts.I18n.Data;
using MonoGameAutoGen.Scripts.RefactorCore;
using MonoGameAutoGen.Scripts.RefactorCore.AppLoaders;
using MonoGameAutoGen.Scripts.Shared;
using MonoGameAutoGen.ThirdParty;
using MonoShared;
using UnityEngine;
using UnityEngine.Profiling;
using Unity2Mono;
using Object = UnityEngine.Object;
using System.Reflection;
using RENRELOR.DaltaBex.XMonoRuntime;
namespace MonoGameAutoGen.ICallExports_ScriptsRefactory_BaseService_Audio
{
    /// <summary>
    /// Auto generated export class
    /// 导出
    /// </summary>
    public static class RENRAZOAudioManagerICallExport
    {
        /// <summary>
        /// The class is named RENRAZOAudioManagerICallExport, but it binds the members of
        /// XDEAudioManager.
        /// </summary>
        private delegate ulong delegateInstance();
        /// <summary>
        /// The static field keeps this delegate reachable for as long as the host may call the
        /// pointer built from it in Register.
        /// </summary>
        private static delegateInstance delegateInstance_handler;
        /// <summary>
        /// MonoPInvokeCallback lets ahead-of-time compilation emit a native entry point for this
        /// static method, matching delegateInstance.
        /// </summary>
        [MonoPInvokeCallback(typeof(delegateInstance))]
        private static ulong icall_4C97D2BD()
        {
            // The singleton is returned as a ulong handle from WrapToHandle, so the host receives
            // only that number.
            ulong _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.Instance.WrapToHandle();
            return _result;
        }

        private delegate void delegatecurrentLoadedBanksInitBanks(ulong _handle_value);
        /// <summary>
        /// This delegate backs the registered "set_currentLoadedBanksInitBanks" entry, the setter
        /// form of that member.
        /// </summary>
        private static delegatecurrentLoadedBanksInitBanks delegatecurrentLoadedBanksInitBanks_handler;
        [MonoPInvokeCallback(typeof(delegatecurrentLoadedBanksInitBanks))]
        private static void icall_4C97D431(ulong _handle_value)
        {
            // The handle is resolved to a HashSet<string> and assigned as a whole. This replaces
            // the set object held by XDEAudioManager rather than adding entries to the existing
            // one.
            System.Collections.Generic.HashSet<System.String> value = XDExpansionToolkit.GetObject<System.Collections.Generic.HashSet<System.String>>(_handle_value);
            MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.currentLoadedBanksInitBanks = value;
        }

        private delegate bool delegateisActive();
        private static delegateisActive delegateisActive_handler;
        [MonoPInvokeCallback(typeof(delegateisActive))]
        private static bool icall_42933B40()
        {
            // Reads a static bool and returns it; no handle is involved in either direction.
            bool _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.isActive;
            return _result;
        }

        private delegate ulong delegateAudioListenTr();
        private static delegateAudioListenTr delegateAudioListenTr_handler;
        [MonoPInvokeCallback(typeof(delegateAudioListenTr))]
        private static ulong icall_44507AA0()
        {
            // The listener Transform is handed back through WrapToHandle, like any other object
            // result in this class.
            UnityEngine.Transform _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.AudioListenTr;
            return _result.WrapToHandle();
        }

        private delegate void delegateInit(ulong _handle_go);
        private static delegateInit delegateInit_handler;
        [MonoPInvokeCallback(typeof(delegateInit))]
        private static void icall_FF48D2D7(ulong _handle_go)
        {
            // The handle must resolve to a MonoBehaviour, which is what Init takes. This differs
            // from most exports here, which resolve a GameObject.
            UnityEngine.MonoBehaviour go = XDExpansionToolkit.GetObject<UnityEngine.MonoBehaviour>(_handle_go);
            MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.Init(go);
        }

        private delegate ulong delegategameMusicConfigAll();
        private static delegategameMusicConfigAll delegategameMusicConfigAll_handler;
        [MonoPInvokeCallback(typeof(delegategameMusicConfigAll))]
        private static ulong icall_C945FA8F()
        {
            // The config object, typed ITemplateConfig<GameMusicConfigData, int>, leaves as a
            // single handle to the whole object. Its contents stay on the managed side unless
            // other exports read them.
            MonoGameAutoGen.Scripts.Framework.FishLog.ITemplateConfig<MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.GameMusicConfigData, System.Int32> _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.gameMusicConfigAll;
            return _result.WrapToHandle();
        }

        private delegate bool delegateisBankLoaded([In ]ref MonoShared.ArrayRef bankName);
        private static delegateisBankLoaded delegateisBankLoaded_handler;
        [MonoPInvokeCallback(typeof(delegateisBankLoaded))]
        private static bool icall_F80144A([In ]ref MonoShared.ArrayRef bankName)
        {
            // The bank name arrives as a UTF-8 byte span whose length is a byte count. For
            // example, "Main" comes as 4 bytes, while "Ü" comes as 2 bytes and decodes to one
            // character.
            bool _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.isBankLoaded(System.Text.Encoding.UTF8.GetString(bankName.ptr, bankName.length));
            return _result;
        }

        private delegate bool delegateisBankLoadRequested([In ]ref MonoShared.ArrayRef bankName);
        private static delegateisBankLoadRequested delegateisBankLoadRequested_handler;
        [MonoPInvokeCallback(typeof(delegateisBankLoadRequested))]
        private static bool icall_2FCC6CC3([In ]ref MonoShared.ArrayRef bankName)
        {
            // Decodes the name in the same way as isBankLoaded before calling isBankLoadRequested.
            bool _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.isBankLoadRequested(System.Text.Encoding.UTF8.GetString(bankName.ptr, bankName.length));
            return _result;
        }

        private delegate bool delegateisBankLoadCallbackResult([In ]ref MonoShared.ArrayRef bankName, ulong _handle_callback);
        private static delegateisBankLoadCallbackResult delegateisBankLoadCallbackResult_handler;
        [MonoPInvokeCallback(typeof(delegateisBankLoadCallbackResult))]
        private static bool icall_910869BC([In ]ref MonoShared.ArrayRef bankName, ulong _handle_callback)
        {
            // The Action<bool> is resolved from its handle before the name is decoded. Both are
            // then passed to isBankLoadCallbackResult in one call, and that method decides when
            // and with what value the callback runs.
            System.Action<System.Boolean> callback = XDExpansionToolkit.GetObject<System.Action<System.Boolean>>(_handle_callback);
            bool _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.isBankLoadCallbackResult(System.Text.Encoding.UTF8.GetString(bankName.ptr, bankName.length), callback);
            return _result;
        }

        private delegate bool delegateisBankUnloaded([In ]ref MonoShared.ArrayRef bankName);
        private static delegateisBankUnloaded delegateisBankUnloaded_handler;
        [MonoPInvokeCallback(typeof(delegateisBankUnloaded))]
        private static bool icall_70952DB5([In ]ref MonoShared.ArrayRef bankName)
        {
            // Uses the same decoding as the other bank queries. A zero-length span decodes to an
            // empty string, which is passed on unchanged.
            bool _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.isBankUnloaded(System.Text.Encoding.UTF8.GetString(bankName.ptr, bankName.length));
            return _result;
        }

        private delegate void delegateStopAllBgMusic();
        private static delegateStopAllBgMusic delegateStopAllBgMusic_handler;
        [MonoPInvokeCallback(typeof(delegateStopAllBgMusic))]
        private static void icall_EB8F6277()
        {
            // There are no arguments and no handle: the call goes straight to the static
            // StopAllBgMusic.
            MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.StopAllBgMusic();
        }

        private delegate void delegatePostRTPCValue(uint eventId, float value, ulong _handle_go);
        private static delegatePostRTPCValue delegatePostRTPCValue_handler;
        [MonoPInvokeCallback(typeof(delegatePostRTPCValue))]
        private static void icall_640DF1E2(uint eventId, float value, ulong _handle_go)
        {
            // eventId and value pass through unchanged; only the GameObject is looked up from its
            // handle.
            UnityEngine.GameObject go = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_go);
            MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.PostRTPCValue(eventId, value, go);
        }

        private delegate void delegateSetSwitch(uint switcherId, uint switchState, ulong _handle_go);
        private static delegateSetSwitch delegateSetSwitch_handler;
        [MonoPInvokeCallback(typeof(delegateSetSwitch))]
        private static void icall_89282560(uint switcherId, uint switchState, ulong _handle_go)
        {
            UnityEngine.GameObject go = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_go);
            // Calls the three-argument SetSwitch overload with the GameObject resolved from the
            // handle.
            MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.SetSwitch(switcherId, switchState, go);
        }

        private delegate void delegateSetSwitchGlobal(uint switcherId, uint switchState);
        private static delegateSetSwitchGlobal delegateSetSwitchGlobal_handler;
        [MonoPInvokeCallback(typeof(delegateSetSwitchGlobal))]
        private static void icall_5997C557(uint switcherId, uint switchState)
        {
            // The host binds this export under "SetSwitchGlobal", while the call made here is the
            // two-argument SetSwitch overload, which takes no GameObject.
            MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.SetSwitch(switcherId, switchState);
        }

        private delegate uint delegatePostAudioEvent(uint eventId, ulong _handle_go);
        private static delegatePostAudioEvent delegatePostAudioEvent_handler;
        [MonoPInvokeCallback(typeof(delegatePostAudioEvent))]
        private static uint icall_268AA51D(uint eventId, ulong _handle_go)
        {
            UnityEngine.GameObject go = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_go);
            // The uint returned by PostAudioEvent goes back to the host unchanged.
            System.UInt32 _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.PostAudioEvent(eventId, go);
            return _result;
        }

        /// <summary>
        /// This is a second PostAudioEvent overload, keyed by name instead of by id. Both overloads
        /// are registered as "PostAudioEvent" with their parameter lists, so the host tells them
        /// apart by signature.
        /// </summary>
        private delegate uint delegatePostAudioEventName([In ]ref MonoShared.ArrayRef eventName, ulong _handle_go);
        private static delegatePostAudioEventName delegatePostAudioEventName_handler;
        [MonoPInvokeCallback(typeof(delegatePostAudioEventName))]
        private static uint icall_85D78C14([In ]ref MonoShared.ArrayRef eventName, ulong _handle_go)
        {
            UnityEngine.GameObject go = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_go);
            // The event name is decoded from UTF-8 and passed to the string overload. Like the id
            // overload, that overload returns a uint.
            System.UInt32 _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.PostAudioEvent(System.Text.Encoding.UTF8.GetString(eventName.ptr, eventName.length), go);
            return _result;
        }

        private delegate bool delegateisPlaying(ulong _handle_gameObject);
        private static delegateisPlaying delegateisPlaying_handler;
        [MonoPInvokeCallback(typeof(delegateisPlaying))]
        private static bool icall_10997144(ulong _handle_gameObject)
        {
            UnityEngine.GameObject gameObject = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_gameObject);
            // isPlaying is asked about the resolved GameObject, and its bool comes back as is.
            bool _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.isPlaying(gameObject);
            return _result;
        }

        private delegate void delegateSeekOnEvent(uint eventId, ulong _handle_go, float percent);
        private static delegateSeekOnEvent delegateSeekOnEvent_handler;
        [MonoPInvokeCallback(typeof(delegateSeekOnEvent))]
        private static void icall_E48EC853(uint eventId, ulong _handle_go, float percent)
        {
            // percent is passed straight through as a float; no range is checked here, so any
            // value reaches SeekOnEvent as given.
            UnityEngine.GameObject go = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_go);
            MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.SeekOnEvent(eventId, go, percent);
        }

        private delegate ulong delegateop_Explicit(ulong _handle_textAsset);
        private static delegateop_Explicit delegateop_Explicit_handler;
        [MonoPInvokeCallback(typeof(delegateop_Explicit))]
        private static ulong icall_7AFE561C(ulong _handle_textAsset)
        {
            UnityEngine.TextAsset textAsset = XDExpansionToolkit.GetObject<UnityEngine.TextAsset>(_handle_textAsset);
            // Here op_Explicit is a static method taking a TextAsset and returning an AudioClip.
            // The clip leaves as a handle from WrapToHandle.
            UnityEngine.AudioClip _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.op_Explicit(textAsset);
            return _result.WrapToHandle();
        }

        private delegate bool delegateisBankUnloadRequested(ulong _handle_go);
        private static delegateisBankUnloadRequested delegateisBankUnloadRequested_handler;
        [MonoPInvokeCallback(typeof(delegateisBankUnloadRequested))]
        private static bool icall_B8B3ED01(ulong _handle_go)
        {
            UnityEngine.GameObject go = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_go);
            // isBankUnloadRequested takes a GameObject handle, unlike the other bank queries
            // above, which take a bank name.
            bool _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.isBankUnloadRequested(go);
            return _result;
        }

        private delegate ulong delegateConvert(ulong _handle_go);
        private static delegateConvert delegateConvert_handler;
        [MonoPInvokeCallback(typeof(delegateConvert))]
        private static ulong icall_B18E2DA8(ulong _handle_go)
        {
            UnityEngine.GameObject go = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_go);
            // Convert returns a uint, which widens to the delegate's ulong return with no change
            // in value; for example, 4294967295 stays 4294967295.
            System.UInt32 _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.Convert(go);
            return _result;
        }

        private delegate void delegateSwitchToWindowsAudio(ulong _handle_go);
        private static delegateSwitchToWindowsAudio delegateSwitchToWindowsAudio_handler;
        [MonoPInvokeCallback(typeof(delegateSwitchToWindowsAudio))]
        private static void icall_51BB113F(ulong _handle_go)
        {
            // The handle must resolve to a UIBehaviour, the type SwitchToWindowsAudio takes, even
            // though the parameter is named _handle_go.
            UnityEngine.EventSystems.UIBehaviour go_Win = XDExpansionToolkit.GetObject<UnityEngine.EventSystems.UIBehaviour>(_handle_go);
            MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.SwitchToWindowsAudio(go_Win);
        }

        private delegate int delegateGetGameObjectActiveCount(ulong _handle_go);
        private static delegateGetGameObjectActiveCount delegateGetGameObjectActiveCount_handler;
        [MonoPInvokeCallback(typeof(delegateGetGameObjectActiveCount))]
        private static int icall_B77170AB(ulong _handle_go)
        {
            UnityEngine.GameObject go = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_go);
            // Both count exports resolve a GameObject and return the int that XDEAudioManager
            // gives back, unchanged.
            System.Int32 _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.GetGameObjectActiveCount(go);
            return _result;
        }

        private delegate int delegateGetAudioEventActiveCount(ulong _handle_go);
        private static delegateGetAudioEventActiveCount delegateGetAudioEventActiveCount_handler;
        [MonoPInvokeCallback(typeof(delegateGetAudioEventActiveCount))]
        private static int icall_A0D834E4(ulong _handle_go)
        {
            UnityEngine.GameObject go = XDExpansionToolkit.GetObject<UnityEngine.GameObject>(_handle_go);
            // This export uses the same resolve-and-return pattern as GetGameObjectActiveCount,
            // calling the audio event counter instead.
            System.Int32 _result = MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager.GetAudioEventActiveCount(go);
            return _result;
        }

        public static void Register(IDotnetHost host, string assemblyName)
        {
            // Each entry finds XDEAudioManager by its full name in the assembly that defines it.
            // Properties are keyed by the get_ and set_ accessor names C# generates, and methods
            // by their plain names.
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "get_Instance", Marshal.GetFunctionPointerForDelegate(delegateInstance_handler = icall_4C97D2BD));
            // Only the setter of currentLoadedBanksInitBanks is bound; no getter for it appears in
            // this list.
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "set_currentLoadedBanksInitBanks", Marshal.GetFunctionPointerForDelegate(delegatecurrentLoadedBanksInitBanks_handler = icall_4C97D431));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "get_isActive", Marshal.GetFunctionPointerForDelegate(delegateisActive_handler = icall_42933B40));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "get_AudioListenTr", Marshal.GetFunctionPointerForDelegate(delegateAudioListenTr_handler = icall_44507AA0));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "Init", Marshal.GetFunctionPointerForDelegate(delegateInit_handler = icall_FF48D2D7));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "get_gameMusicConfigAll", Marshal.GetFunctionPointerForDelegate(delegategameMusicConfigAll_handler = icall_C945FA8F));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "isBankLoaded", Marshal.GetFunctionPointerForDelegate(delegateisBankLoaded_handler = icall_F80144A));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "isBankLoadRequested", Marshal.GetFunctionPointerForDelegate(delegateisBankLoadRequested_handler = icall_2FCC6CC3));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "isBankLoadCallbackResult", Marshal.GetFunctionPointerForDelegate(delegateisBankLoadCallbackResult_handler = icall_910869BC));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "isBankUnloaded", Marshal.GetFunctionPointerForDelegate(delegateisBankUnloaded_handler = icall_70952DB5));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "StopAllBgMusic", Marshal.GetFunctionPointerForDelegate(delegateStopAllBgMusic_handler = icall_EB8F6277));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "PostRTPCValue", Marshal.GetFunctionPointerForDelegate(delegatePostRTPCValue_handler = icall_640DF1E2));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "SetSwitch", Marshal.GetFunctionPointerForDelegate(delegateSetSwitch_handler = icall_89282560));
            // "SetSwitchGlobal" is a separate key from "SetSwitch" above, so the host sees two
            // entries even though both exports call a SetSwitch overload.
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "SetSwitchGlobal", Marshal.GetFunctionPointerForDelegate(delegateSetSwitchGlobal_handler = icall_5997C557));
            // Both overloads share the name PostAudioEvent, so each key carries its parameter
            // types, comma-separated with no space, to tell the uint and string forms apart.
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "PostAudioEvent(System.UInt32,UnityEngine.GameObject)", Marshal.GetFunctionPointerForDelegate(delegatePostAudioEvent_handler = icall_268AA51D));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "PostAudioEvent(System.String,UnityEngine.GameObject)", Marshal.GetFunctionPointerForDelegate(delegatePostAudioEventName_handler = icall_85D78C14));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "isPlaying", Marshal.GetFunctionPointerForDelegate(delegateisPlaying_handler = icall_10997144));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "SeekOnEvent", Marshal.GetFunctionPointerForDelegate(delegateSeekOnEvent_handler = icall_E48EC853));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "op_Explicit", Marshal.GetFunctionPointerForDelegate(delegateop_Explicit_handler = icall_7AFE561C));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "isBankUnloadRequested", Marshal.GetFunctionPointerForDelegate(delegateisBankUnloadRequested_handler = icall_B8B3ED01));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "Convert", Marshal.GetFunctionPointerForDelegate(delegateConvert_handler = icall_B18E2DA8));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "SwitchToWindowsAudio", Marshal.GetFunctionPointerForDelegate(delegateSwitchToWindowsAudio_handler = icall_51BB113F));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "GetGameObjectActiveCount", Marshal.GetFunctionPointerForDelegate(delegateGetGameObjectActiveCount_handler = icall_B77170AB));
            host.RegisterMethod(typeof(MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager).Assembly.GetType("MonoGameAutoGen.Scripts.BaseService.Audio.XDEAudioManager"), "GetAudioEventActiveCount", Marshal.GetFunctionPointerForDelegate(delegateGetAudioEventActiveCount_handler = icall_A0D834E4));
        }
    }
}
