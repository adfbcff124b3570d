/*
 * Lets native code register position-keyed notifications in GameApp.SceneLoaderNotifyExport and
 * remove them again. RegisterDelegateToEvent takes a Vector3 and a BaseNotifyItem.Executor handle
 * and returns a handle to the object it produces. RemoveListenerFromEvent takes a BaseNotifyItem
 * handle, and RemoveNotifyTypeInGroup works from a position alone.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using UnityEngine;
using UnityEngine.Rendering;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
	public static class SceneLoaderNotifyExportICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}

		[MonoPInvokeCallback(typeof(GameApp_SceneLoaderNotifyExport_RegisterDelegateToEvent_AOTDelegate))]
		private static ulong icall_77D09C67([In] ref Vector3 position, ulong _handle_callback)
		{
			try
			{
				// 0uL comes back when the callback lookup or the registration threw.
				return MonoDotnetHost.Instance.GetHandle(global::GameApp.SceneLoaderNotifyExport.RegisterDelegateToEvent(position, MonoDotnetHost.Instance.GetInstance<global::GameApp.BaseNotifyItem.Executor>(_handle_callback)));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return 0uL;
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_SceneLoaderNotifyExport_RemoveListenerFromEvent_AOTDelegate))]
		private static void icall_585C0A82(ulong _handle_item)
		{
			try
			{
				global::GameApp.SceneLoaderNotifyExport.RemoveListenerFromEvent(MonoDotnetHost.Instance.GetInstance<global::GameApp.BaseNotifyItem>(_handle_item));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		/// <summary>
		/// Returns true once the group removal finishes and false if it threw, with the exception
		/// recorded.
		/// </summary>
		[MonoPInvokeCallback(typeof(GameApp_SceneLoaderNotifyExport_RemoveNotifyTypeInGroup_AOTDelegate))]
		private static bool icall_2EE0E9D7([In] ref Vector3 position)
		{
			try
			{
				global::GameApp.SceneLoaderNotifyExport.RemoveNotifyTypeInGroup(position);
				return true;
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return false;
			}
		}
	}
}
