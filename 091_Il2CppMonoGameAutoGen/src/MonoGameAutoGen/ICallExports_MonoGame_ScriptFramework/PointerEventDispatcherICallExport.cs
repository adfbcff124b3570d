/*
 * Bridges two native calls onto a GameApp.PointerEventDispatcher instance. The first handle names
 * the dispatcher and the second a System.Action<PointerEventData> callback, and both are resolved
 * through MonoDotnetHost.Instance.GetInstance. The callback is then handed to AddOnDrag or
 * AddOnDrop. An exception from either handle lookup or from the add call is recorded with
 * MonoErrorUtility.SetException, and the void call simply returns.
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
	public static class PointerEventDispatcherICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}

		[MonoPInvokeCallback(typeof(GameApp_PointerEventDispatcher_AddOnDrag_Event_AOTDelegate))]
		private static void icall_9CA9E241(ulong _handle__self, ulong _handle_callback)
		{
			try
			{
				MonoDotnetHost.Instance.GetInstance<global::GameApp.PointerEventDispatcher>(_handle__self).AddOnDrag(MonoDotnetHost.Instance.GetInstance<global::System.Action<global::UnityEngine.EventSystems.PointerEventData>>(_handle_callback));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_PointerEventDispatcher_AddOnDrop_Event_AOTDelegate))]
		private static void icall_73BDFC60(ulong _handle__self, ulong _handle_callback)
		{
			try
			{
				MonoDotnetHost.Instance.GetInstance<global::GameApp.PointerEventDispatcher>(_handle__self).AddOnDrop(MonoDotnetHost.Instance.GetInstance<global::System.Action<global::UnityEngine.EventSystems.PointerEventData>>(_handle_callback));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}
	}
}
