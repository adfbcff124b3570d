/*
 * Bridges two asset types, XDGame.AnimXFX.AnimXFXPrefabAsset and XDGame.AnimXFX.AudioSignal, to
 * native callers through handle-based functions. Every instance call first resolves its ulong
 * handle with GameAssembly_CppObjectPtrManager.Read, and setters then pass the changed instance
 * back to Write under that handle. Object results leave as new handles from the one-argument
 * Write, with 0 standing for null. Byte-array fields leave wrapped in UnityArrayRef and come in as
 * ArrayRef converted with ToArray<Byte>. Each class has its own Register that binds its private
 * functions under string names.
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
namespace MonoGameAutoGen.ICallExports_DraveNia_AnimXFX
{
    public static class AnimXFXPrefabAssetICallExport
    {
        /// <summary>
        /// Getter for XFXPrefab. A null field maps to handle 0 without calling Write; otherwise the
        /// one-argument Write(ret) produces the ulong handed back to the caller.
        /// </summary>
        [MonoPInvokeCallback]
        private static ulong icall_A28738F5(ulong _handle__self)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.AnimXFX.AnimXFXPrefabAsset>(_handle__self);
            var ret = inst.XFXPrefab;
            if(ret == null) return 0L;
            return GameAssembly_CppObjectPtrManager.Write(ret);
        }

        /// <summary>
        /// The setter takes the GameObject as a handle as well. After it is read and assigned, both
        /// the asset and the GameObject go back to Write under their original handles.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_A2873A69(ulong _handle__self, ulong _handle_value)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.AnimXFX.AnimXFXPrefabAsset>(_handle__self);
            var inst_value_ = GameAssembly_CppObjectPtrManager.Read<UnityEngine.GameObject>(_handle_value);
            inst.XFXPrefab = inst_value_;
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
            GameAssembly_CppObjectPtrManager.Write(_handle_value, inst_value_);
        }

        /// <summary>
        /// AssetType is a static ulong returned as is, so no handle parameter is needed. The same
        /// method name appears in AudioSignalICallExport, but the two live in separate classes and
        /// each Register takes the address of its own copy.
        /// </summary>
        [MonoPInvokeCallback]
        private static ulong icall_898A3523()
        {
            return XDGame.AnimXFX.AnimXFXPrefabAsset.AssetType;
        }


        /// <summary>
        /// 注册导出的方法
        /// </summary>
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Each pointer cast must match its target exactly: the getter returns a handle, and
            // the setter takes two.
            var method_XDGame_AnimXFX_AnimXFXPrefabAsset_XFXPrefab_get = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AnimXFXPrefabAsset_XFXPrefab_get", (IntPtr)(delegate*<ulong, ulong>)&icall_A28738F5);
            var method_XDGame_AnimXFX_AnimXFXPrefabAsset_XFXPrefab_set = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AnimXFXPrefabAsset_XFXPrefab_set", (IntPtr)(delegate*<ulong, ulong, void>)&icall_A2873A69);
            var method_XDGame_AnimXFX_AnimXFXPrefabAsset_AssetType_get = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AnimXFXPrefabAsset_AssetType_get", (IntPtr)(delegate*<ulong>)&icall_898A3523);
        }

        #region 类型扩展
        #endregion
    }
    /// <summary>
    /// Exposes AudioSignal data: three byte-array fields, two Boolean flags and the static
    /// AssetType.
    /// </summary>
    public static class AudioSignalICallExport
    {
        /// <summary>
        /// Array getter. The field is copied to a local and passed by ref to UnityArrayRef. Unlike
        /// the XFXPrefab getter there is no null branch, so a null array reaches the UnityArrayRef
        /// constructor as it is.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityArrayRef icall_7B6E675A(ulong _handle__self)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.AnimXFX.AudioSignal>(_handle__self);
            var ret = inst.AK_Key;
            return new UnityArrayRef(ref ret);
        }

        /// <summary>
        /// Array setter. ToArray&lt;Byte&gt;() builds the managed array from the incoming ArrayRef
        /// before the assignment. Only the AudioSignal is written back, since the array has no
        /// handle of its own.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_7B6E68CE(ulong _handle__self, [In] ref ArrayRef value)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.AnimXFX.AudioSignal>(_handle__self);
            var inst_value_ = value.ToArray<Byte>();
            inst.AK_Key = inst_value_;
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
        }

        /// <summary>
        /// Uses the same by-ref wrapping as AK_Key; only the field being read differs.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityArrayRef icall_470D35AF(ulong _handle__self)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.AnimXFX.AudioSignal>(_handle__self);
            var ret = inst.Wwise_Path;
            return new UnityArrayRef(ref ret);
        }

        /// <summary>
        /// Converts and assigns the same way as the AK_Key setter, then writes back the signal
        /// alone.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_470D3723(ulong _handle__self, [In] ref ArrayRef value)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.AnimXFX.AudioSignal>(_handle__self);
            var inst_value_ = value.ToArray<Byte>();
            inst.Wwise_Path = inst_value_;
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
        }

        /// <summary>
        /// Boolean flags pass straight through, and the getter needs no Write.
        /// </summary>
        [MonoPInvokeCallback]
        private static Boolean icall_5BC34E50(ulong _handle__self)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.AnimXFX.AudioSignal>(_handle__self);
            return inst.isEvent;
        }

        /// <summary>
        /// The flag is assigned directly, then the signal is written back under its handle.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_5BC34FC4(ulong _handle__self, Boolean value)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.AnimXFX.AudioSignal>(_handle__self);
            inst.isEvent = value;
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
        }

        /// <summary>
        /// IsLocal follows the same get/set pattern as isEvent.
        /// </summary>
        [MonoPInvokeCallback]
        private static Boolean icall_235840CB(ulong _handle__self)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.AnimXFX.AudioSignal>(_handle__self);
            return inst.IsLocal;
        }

        [MonoPInvokeCallback]
        private static void icall_2358423F(ulong _handle__self, Boolean value)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.AnimXFX.AudioSignal>(_handle__self);
            inst.IsLocal = value;
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
        }

        /// <summary>
        /// WithAttachedAssetFolder is the third byte array and is wrapped by ref with no null
        /// branch, like the other two.
        /// </summary>
        [MonoPInvokeCallback]
        private static UnityArrayRef icall_3AFC687C(ulong _handle__self)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.AnimXFX.AudioSignal>(_handle__self);
            var ret = inst.WithAttachedAssetFolder;
            return new UnityArrayRef(ref ret);
        }

        /// <summary>
        /// The incoming ArrayRef is converted with ToArray&lt;Byte&gt;() before the assignment and
        /// write-back.
        /// </summary>
        [MonoPInvokeCallback]
        private static void icall_3AFC69F0(ulong _handle__self, [In] ref ArrayRef value)
        {
            var inst = GameAssembly_CppObjectPtrManager.Read<XDGame.AnimXFX.AudioSignal>(_handle__self);
            var inst_value_ = value.ToArray<Byte>();
            inst.WithAttachedAssetFolder = inst_value_;
            GameAssembly_CppObjectPtrManager.Write(_handle__self, inst);
        }

        /// <summary>
        /// Returns the static AudioSignal.AssetType. The matching method in
        /// AnimXFXPrefabAssetICallExport explains why the shared name does not clash.
        /// </summary>
        [MonoPInvokeCallback]
        private static ulong icall_898A3523()
        {
            return XDGame.AnimXFX.AudioSignal.AssetType;
        }


        /// <summary>
        /// 注册导出的方法
        /// </summary>
        public unsafe static void Register(IDotnetHost host, string assemblyName)
        {
            // Array accessors bind with UnityArrayRef for returns and ref ArrayRef for arguments,
            // matching the icall signatures. The names carry an AnimXFX segment, which keeps them
            // distinct from the SimpleOutline bindings.
            var method_XDGame_AnimXFX_AudioSignal_AK_Key_get = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AudioSignal_AK_Key_get", (IntPtr)(delegate*<ulong, UnityArrayRef>)&icall_7B6E675A);
            var method_XDGame_AnimXFX_AudioSignal_AK_Key_set = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AudioSignal_AK_Key_set", (IntPtr)(delegate*<ulong, ref ArrayRef, void>)&icall_7B6E68CE);
            var method_XDGame_AnimXFX_AudioSignal_Wwise_Path_get = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AudioSignal_Wwise_Path_get", (IntPtr)(delegate*<ulong, UnityArrayRef>)&icall_470D35AF);
            var method_XDGame_AnimXFX_AudioSignal_Wwise_Path_set = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AudioSignal_Wwise_Path_set", (IntPtr)(delegate*<ulong, ref ArrayRef, void>)&icall_470D3723);
            var method_XDGame_AnimXFX_AudioSignal_isEvent_get = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AudioSignal_isEvent_get", (IntPtr)(delegate*<ulong, Boolean>)&icall_5BC34E50);
            var method_XDGame_AnimXFX_AudioSignal_isEvent_set = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AudioSignal_isEvent_set", (IntPtr)(delegate*<ulong, Boolean, void>)&icall_5BC34FC4);
            var method_XDGame_AnimXFX_AudioSignal_IsLocal_get = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AudioSignal_IsLocal_get", (IntPtr)(delegate*<ulong, Boolean>)&icall_235840CB);
            var method_XDGame_AnimXFX_AudioSignal_IsLocal_set = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AudioSignal_IsLocal_set", (IntPtr)(delegate*<ulong, Boolean, void>)&icall_2358423F);
            var method_XDGame_AnimXFX_AudioSignal_WithAttachedAssetFolder_get = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AudioSignal_WithAttachedAssetFolder_get", (IntPtr)(delegate*<ulong, UnityArrayRef>)&icall_3AFC687C);
            var method_XDGame_AnimXFX_AudioSignal_WithAttachedAssetFolder_set = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AudioSignal_WithAttachedAssetFolder_set", (IntPtr)(delegate*<ulong, ref ArrayRef, void>)&icall_3AFC69F0);
            // Taking the address here resolves to this class's own icall_898A3523, not the one in
            // AnimXFXPrefabAssetICallExport, because the name is looked up inside the enclosing
            // class.
            var method_XDGame_AnimXFX_AudioSignal_AssetType_get = host.BindMethodByName("internal_call_DraveNia_AnimXFX_XDGame_AnimXFX_AudioSignal_AssetType_get", (IntPtr)(delegate*<ulong>)&icall_898A3523);
        }

        #region 类型扩展
        #endregion
    }
}
