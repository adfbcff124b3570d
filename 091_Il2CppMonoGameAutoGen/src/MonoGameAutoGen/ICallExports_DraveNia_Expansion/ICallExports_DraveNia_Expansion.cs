/*
 * Bridges XDGame.Localization.LocalizationManager and XDGame.PriorityManager to native callers.
 * Static members such as reverseChinese and CurrentLoadedLang are reached without a handle.
 * Instance calls resolve a ulong handle with GameAssembly_CppObjectPtrManager.Read, and property
 * setters pass the instance back to Write. Strings come in as ArrayRef converted with ToString,
 * and text results go out as UnityArrayRef, with default standing for null where the code checks.
 * Init goes the other way: it wraps two native callback handles in managed delegates, so code that
 * receives them can call into native code.
 */
#pragma warning disable CS0266
#pragma warning disable CS8625
#pragma warning disable CS0169
#pragma warning disable CS0109
#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS0618
using AOT;
using MonoGame.Core;
using MonoShared;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;
using XDGame.Localization;
namespace MonoGameAutoGen.ICallExports_DraveNia_Expansion
{
    public static class LocalizationManagerICallExport
    {
        /// <summary>
        /// reverseChinese is static and bound separately from the instance ReverseChinese further
        /// down. The two names differ only in case, so pick the right one when changing either.
        /// </summary>
        [MonoPInvokeCallback]
        private static Boolean icall_2125EB7D()
        {
            return XDGame.Localization.LocalizationManager.reverseChinese;
        }

        [MonoPInvokeCallback]
        private static void icall_2125ECF1(Boolean value)
        {
            XDGame.Localization.LocalizationManager.reverseChinese = value;
        }

        /// <summary>
        /// CurrentLoadedLang is static. A null value returns handle 0; otherwise the one-argument
        /// Write produces the handle.
        /// </summary>
        [MonoPInvokeCallback]
        private static ulong icall_FE83F966()
        {
            var ret = XDGame.Localization.LocalizationManager.CurrentLoadedLang;
            if(ret == null) return 0L;
            return GameAssembly_CppObjectPtrManager.Write(ret);
        }

        /// <summary>
        /// The language array is copied to a local and wrapped by ref, with no null branch.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityArrayRef icall_40A75D01(ulong _handle__self)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            var ret = inst.ActiveLanguages;
            return new UnityArrayRef(ref ret);
        }

        /// <summary>
        /// ToArray&lt;LocalizationLangAsset&gt;() builds the array from the incoming ArrayRef. Only
        /// the manager is written back afterwards, since the array has no handle of its own.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_40A75E75(ulong _handle__self, [In] ref ArrayRef value)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            var inst_value_ = value.ToArray<XDGame.Localization.ThirdProto.proto_lang.LocalizationLangAsset>();
            inst.ActiveLanguages = inst_value_;
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
        }

        /// <summary>
        /// CurrentLanguageKey is a plain Int32 property. The getter returns it as stored.
        /// </summary>
        [MonoPInvokeCallback]
        private static Int32 icall_EE8F5C8(ulong _handle__self)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            return inst.CurrentLanguageKey;
        }

        /// <summary>
        /// Follows the Read, assign, Write order shared by the other property setters.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_EE8F73C(ulong _handle__self, Int32 value)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            inst.CurrentLanguageKey = value;
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
        }

        /// <summary>
        /// Both arguments are handles to native callables, not managed objects, so neither goes
        /// through Read. Each one is captured by a lambda and passed back unchanged as the first
        /// argument whenever the managed delegate runs.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_F7A2FE94(ulong _handle_hashDelegate, ulong _handle_localizationChangedDelegate)
        {
            var inst_hashDelegate_ = new XDGame.Localization.LocalizationManager.HashDelegate((string text, int count) =>
            {
                // The native call is looked up through RecallCache on every invocation, not once
                // at Init. For example, text "abc" with count 3 becomes
                // icall(_handle_hashDelegate, "abc", 3), and its result is returned unchanged.
                var icall = RecallCache<Utility.SourceGenHelper_ICall, XDGame.Localization.LocalizationManager.HashDelegate>.Get<Utility.SourceGenHelper_ICall._delegate_21FFCF92>();
                var return_ = icall(_handle_hashDelegate, text, count);
                return return_;
            });
            var inst_localizationChangedDelegate_ = new XDGame.Localization.LocalizationManager.LocalizationChangedDelegate(() =>
            {
                // Passes nothing but the captured handle and returns nothing, matching the
                // parameterless LocalizationChangedDelegate.
                var icall = RecallCache<Utility.SourceGenHelper_ICall, XDGame.Localization.LocalizationManager.LocalizationChangedDelegate>.Get<Utility.SourceGenHelper_ICall._delegate_2125EAF2>();
                icall(_handle_localizationChangedDelegate);
            });
            // Init is static, so it needs no manager handle. Both delegates are built before this
            // call so that they exist when it runs.
            XDGame.Localization.LocalizationManager.Init(inst_hashDelegate_, inst_localizationChangedDelegate_);
        }

        /// <summary>
        /// path arrives as ArrayRef and becomes a string with ToString before the call. A null
        /// result maps to default; otherwise the result is wrapped without ref, unlike the field
        /// getters.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityArrayRef icall_9A3E822E(ulong _handle__self, [In] ref ArrayRef path, Boolean copyFile, Int32 languageKey)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            var inst_path_ = path.ToString();
            var ret = inst.SwitchOrCreateLanguage(inst_path_, copyFile, languageKey);
            if(ret == null) return default;
            return new UnityArrayRef(ret);
        }

        [MonoPInvokeCallback]
        private static Boolean icall_F789DA47(ulong _handle__self)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            return inst.ReverseChinese;
        }

        /// <summary>
        /// CurrentLanguageType is returned as a bare Int32 with no conversion.
        /// </summary>
        [MonoPInvokeCallback]
        private static Int32 icall_2E5A2EF9(ulong _handle__self)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            return inst.CurrentLanguageType;
        }

        /// <summary>
        /// No Write follows this call, nor the SwitchOrCreateLanguage and ResetCacheFlag calls.
        /// Only the property setters in this class write the manager back.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_2EDF952B(ulong _handle__self, Int32 index)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            inst.SwitchLanguage(index);
        }

        /// <summary>
        /// The three flags are forwarded in the order usingDb, cacheDesign, cacheDialogue, and the
        /// bound pointer type lists three Booleans in that same order.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_E23A1F7A(ulong _handle__self, Boolean usingDb, Boolean cacheDesign, Boolean cacheDialogue)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            inst.ResetCacheFlag(usingDb, cacheDesign, cacheDialogue);
        }

        /// <summary>
        /// GetText's result is wrapped with no null branch, unlike GetProcessString and
        /// SwitchOrCreateLanguage.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityArrayRef icall_31E5459B(ulong _handle__self, Int64 id)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            var ret = inst.GetText(id);
            return new UnityArrayRef(ret);
        }

        /// <summary>
        /// The text found by TryGetText is discarded, so callers get only the Boolean and need
        /// GetText for the value.
        /// </summary>
        [MonoPInvokeCallback]
        private static Boolean icall_532DBF89(ulong _handle__self, Int64 id)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            return inst.TryGetText(id, out _);
        }

        /// <summary>
        /// HasTableText and GetTableText take an Int32 id, narrower than the Int64 id used by
        /// GetText and TryGetText.
        /// </summary>
        [MonoPInvokeCallback]
        private static Boolean icall_E148FD8F(ulong _handle__self, Int32 id)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            return inst.HasTableText(id);
        }

        [MonoPInvokeCallback]
        private static UnityArrayRef icall_AB317263(ulong _handle__self, Int32 id)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            var ret = inst.GetTableText(id);
            return new UnityArrayRef(ret);
        }

        /// <summary>
        /// str is converted with ToString, and a null processed result maps to default instead of
        /// being wrapped.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityArrayRef icall_82B02A35(ulong _handle__self, [In] ref ArrayRef str)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.Localization.LocalizationManager>(_handle__self);
            var inst_str_ = str.ToString();
            var ret = inst.GetProcessString(inst_str_);
            if(ret == null) return default;
            return new UnityArrayRef(ret);
        }


        /// <summary>
        /// 注册导出的方法
        /// </summary>
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
			// Each binding pairs an exported name with its icall. The Init entry takes two ulong
			// handles and returns nothing.
			var method_XDGame_Localization_LocalizationManager_reverseChinese_set = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_reverseChinese_set", (IntPtr)(delegate*<Boolean, void>)&icall_2125ECF1);
            var method_XDGame_Localization_LocalizationManager_reverseChinese_get = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_reverseChinese_get", (IntPtr)(delegate*<Boolean>)&icall_2125EB7D);
            var method_XDGame_Localization_LocalizationManager_CurrentLoadedLang_get = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_CurrentLoadedLang_get", (IntPtr)(delegate*<ulong>)&icall_FE83F966);
            var method_XDGame_Localization_LocalizationManager_ActiveLanguages_set = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_ActiveLanguages_set", (IntPtr)(delegate*<ulong, ref ArrayRef, void>)&icall_40A75E75);
            var method_XDGame_Localization_LocalizationManager_ActiveLanguages_get = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_ActiveLanguages_get", (IntPtr)(delegate*<ulong, UnityArrayRef>)&icall_40A75D01);
            var method_XDGame_Localization_LocalizationManager_CurrentLanguageKey_set = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_CurrentLanguageKey_set", (IntPtr)(delegate*<ulong, Int32, void>)&icall_EE8F73C);
            var method_XDGame_Localization_LocalizationManager_CurrentLanguageKey_get = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_CurrentLanguageKey_get", (IntPtr)(delegate*<ulong, Int32>)&icall_EE8F5C8);

            var method_XDGame_Localization_LocalizationManager_Init = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_Init", (IntPtr)(delegate*<ulong, ulong, void>)&icall_F7A2FE94);
            // The pointer type mirrors icall_9A3E822E's argument order: handle, path, copyFile,
            // languageKey, with UnityArrayRef as the return type.
            var method_XDGame_Localization_LocalizationManager_SwitchOrCreateLanguage = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_SwitchOrCreateLanguage", (IntPtr)(delegate*<ulong, ref ArrayRef, Boolean, Int32, UnityArrayRef>)&icall_9A3E822E);
            var method_XDGame_Localization_LocalizationManager_ReverseChinese = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_ReverseChinese", (IntPtr)(delegate*<ulong, Boolean>)&icall_F789DA47);
            var method_XDGame_Localization_LocalizationManager_CurrentLanguageType = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_CurrentLanguageType", (IntPtr)(delegate*<ulong, Int32>)&icall_2E5A2EF9);
            var method_XDGame_Localization_LocalizationManager_SwitchLanguage = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_SwitchLanguage", (IntPtr)(delegate*<ulong, Int32, void>)&icall_2EDF952B);
            var method_XDGame_Localization_LocalizationManager_ResetCacheFlag = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_ResetCacheFlag", (IntPtr)(delegate*<ulong, Boolean, Boolean, Boolean, void>)&icall_E23A1F7A);
            var method_XDGame_Localization_LocalizationManager_GetText = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_GetText", (IntPtr)(delegate*<ulong, Int64, UnityArrayRef>)&icall_31E5459B);
            var method_XDGame_Localization_LocalizationManager_TryGetText = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_TryGetText", (IntPtr)(delegate*<ulong, Int64, Boolean>)&icall_532DBF89);
            var method_XDGame_Localization_LocalizationManager_HasTableText = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_HasTableText", (IntPtr)(delegate*<ulong, Int32, Boolean>)&icall_E148FD8F);
            var method_XDGame_Localization_LocalizationManager_GetTableText = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_GetTableText", (IntPtr)(delegate*<ulong, Int32, UnityArrayRef>)&icall_AB317263);
            var method_XDGame_Localization_LocalizationManager_GetProcessString = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_Localization_LocalizationManager_GetProcessString", (IntPtr)(delegate*<ulong, ref ArrayRef, UnityArrayRef>)&icall_82B02A35);
        }

        #region 类型扩展
        #endregion
    }
}
namespace MonoGameAutoGen.ICallExports_DraveNia_Expansion
{
    /// <summary>
    /// Exposes PriorityManager.value, which crosses as a raw ulong.
    /// </summary>
    public static class PriorityManagerICallExport
    {
        /// <summary>
        /// value is returned exactly as stored and is not converted to or from a handle.
        /// </summary>
        [MonoPInvokeCallback]
        private static ulong icall_4707A07E(ulong _handle__self)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.PriorityManager>(_handle__self);
            var ret = inst.value;
            return ret;
        }

        /// <summary>
        /// Despite its name, _handle_value is never passed to Read. The number itself is assigned,
        /// so passing 42 stores 42, and then the manager is written back under its own handle.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_4707A1F2(ulong _handle__self, ulong _handle_value)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.PriorityManager>(_handle__self);
            var value = _handle_value;
            inst.value = value;
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
        }


        /// <summary>
        /// 注册导出的方法
        /// </summary>
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Both bindings use ulong for value because it crosses as a number rather than an
            // object handle.
            var method_XDGame_PriorityManager_value_set = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_PriorityManager_value_set", (IntPtr)(delegate*<ulong, ulong, void>)&icall_4707A1F2);
            var method_XDGame_PriorityManager_value_get = host.BindMethodByName("internal_call_DraveNia_Expansion_XDGame_PriorityManager_value_get", (IntPtr)(delegate*<ulong, ulong>)&icall_4707A07E);
        }

        #region 类型扩展
        #endregion
    }
}
