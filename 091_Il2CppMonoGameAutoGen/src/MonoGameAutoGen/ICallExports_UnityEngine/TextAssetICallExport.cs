/*
 * Gives the host a TextAsset's raw bytes and data size, and a way to construct a TextAsset from
 * text. Register binds four callbacks. The two byte getters resolve the asset from its handle and
 * marshal the array through the shared board. Init unmarshals a string, constructs a TextAsset and
 * returns its handle. The data-size callback takes no handle and reads the TextAsset that
 * FindObjectOfType returns.
 */
using System;
using System.Runtime.InteropServices;
using AOT;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.Core;
using MonoGameAutoGen.ICallExports_Types;
using MonoShared;
namespace MonoGameAutoGen.ICallExports_UnityEngine
{
    public static partial class TextAssetICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            // The type handle is resolved once for the four bindings.
            IntPtr __type = host.GetRuntimeTypeHandle(assemblyName, "UnityEngine.TextAsset");

            IntPtr methodPointer = IntPtr.Zero;
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_bytes(icall_7D61035E)); //0 
            host.SetMethodPointer("UnityEngine.TextAsset::INTERNAL_get_bytes", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_bytes64(icall_B863EBF4)); //1 
            host.SetMethodPointer("UnityEngine.TextAsset::INTERNAL_get_bytes64", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Get_dataSize(icall_898A3523)); //2 
            host.SetMethodPointer("UnityEngine.TextAsset::INTERNAL_get_dataSize", methodPointer, __type);
            methodPointer = Marshal.GetFunctionPointerForDelegate(new Init(icall_ADEFCF05)); //3 
            host.SetMethodPointer("UnityEngine.TextAsset::INTERNAL_CALL_Init", methodPointer, __type);
        }

        [MonoPInvokeCallback(typeof(Get_bytes))]
        private static UnityArrayRef icall_7D61035E(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextAsset>(_handle__self);
            // The byte array goes to MarshalArray as is, with no separate null marker step.
            return host.GetARBoardShared().MarshalArray<byte>(_self.bytes);
        }


        [MonoPInvokeCallback(typeof(Get_bytes64))]
        private static UnityArrayRef icall_B863EBF4(UInt64 _handle__self)
        {
            var _self = host.GetObjectOrNull<global::UnityEngine.TextAsset>(_handle__self);
            // bytes64 takes the same shared-board path as bytes.
            return host.GetARBoardShared().MarshalArray<byte>(_self.bytes64);
        }


        [MonoPInvokeCallback(typeof(Get_dataSize))]
        private static UInt64 icall_898A3523()
        {
            // There is no handle parameter, so the asset read is whichever TextAsset
            // FindObjectOfType<TextAsset> returns from the loaded objects.
            var _self = UnityEngine.Object.FindObjectOfType<global::UnityEngine.TextAsset>();
            var result = _self.dataSize;

            // The size is widened to UInt64 for the delegate's return type.
            return (UInt64)result;
        }


        [MonoPInvokeCallback(typeof(Init))]
        private static UInt64 icall_ADEFCF05([In]ref ArrayRef text)
        {
            // The text is unmarshalled from the shared board into a managed string before the
            // constructor runs.
            var text_ = host.GetARBoardShared().UnmarshalString(text);
            var result = new global::UnityEngine.TextAsset(text_);
            
            // The caller gets the new asset only as this handle.
            return host.GetObjectHandleSafe(result);
        }


    }
}
