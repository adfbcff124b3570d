/*
 * Returns the raw bytes of a UnityEngine.TextAsset or of a DownloadHandlerTexture to native code.
 * Each method resolves its object from a handle, calls the matching
 * GameApp.TextAssetExport.GetBytes overload and wraps the managed byte array with
 * UnityArrayRef.FromByteArray.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using MonoGame.Core;
using UnityEngine;
using UnityEngine.Rendering;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
	public static class TextAssetExportICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}

		[MonoPInvokeCallback(typeof(GameApp_TextAssetExport_GetBytes_AOTDelegate))]
		private static UnityArrayRef icall_78F920B0(ulong _handle_asset)
		{
			try
			{
				return global::MonoGame.Core.UnityArrayRef.FromByteArray(global::GameApp.TextAssetExport.GetBytes(MonoDotnetHost.Instance.GetInstance<global::UnityEngine.TextAsset>(_handle_asset)));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return default(UnityArrayRef);
			}
		}

		/// <summary>
		/// Same steps as above, but the handle is resolved as a DownloadHandlerTexture, so overload
		/// resolution picks the other GetBytes.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_TextAssetExport_GetBytes_AOTDelegate))]
		private static UnityArrayRef icall_BCD5793C(ulong _handle_downloadHandler)
		{
			try
			{
				return global::MonoGame.Core.UnityArrayRef.FromByteArray(global::GameApp.TextAssetExport.GetBytes(MonoDotnetHost.Instance.GetInstance<global::UnityEngine.Networking.DownloadHandlerTexture>(_handle_downloadHandler)));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return default(UnityArrayRef);
			}
		}
	}
}
