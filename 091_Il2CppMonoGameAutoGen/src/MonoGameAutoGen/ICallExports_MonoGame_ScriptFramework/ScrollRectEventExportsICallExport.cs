/*
 * Attaches native-supplied listeners to a UnityEngine.UI.ScrollRect through
 * GameApp.ScrollRectEventExports, one call for end-of-drag and one for value changes. Both resolve
 * the ScrollRect handle and a System.Action<GameApp.PanelEvData> handle through
 * MonoDotnetHost.Instance before registering. Both record any failure with
 * MonoErrorUtility.SetException and return nothing, so the caller learns of a failed registration
 * only from that record.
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
	public static class ScrollRectEventExportsICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}

		[MonoPInvokeCallback(typeof(GameApp_ScrollRectEventExports_RegisterOnEndDragListener_AOTDelegate))]
		private static void icall_9CA9E241(ulong _handle_scrollRect, ulong _handle_change)
		{
			try
			{
				global::GameApp.ScrollRectEventExports.RegisterOnEndDragListener(MonoDotnetHost.Instance.GetInstance<global::UnityEngine.UI.ScrollRect>(_handle_scrollRect), MonoDotnetHost.Instance.GetInstance<global::System.Action<global::GameApp.PanelEvData>>(_handle_change));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_ScrollRectEventExports_RegisterOnValueChangedListener_AOTDelegate))]
		private static void icall_73BDFC60(ulong _handle_scrollRect, ulong _handle_change)
		{
			try
			{
				global::GameApp.ScrollRectEventExports.RegisterOnValueChangedListener(MonoDotnetHost.Instance.GetInstance<global::UnityEngine.UI.ScrollRect>(_handle_scrollRect), MonoDotnetHost.Instance.GetInstance<global::System.Action<global::GameApp.PanelEvData>>(_handle_change));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}
	}
}
