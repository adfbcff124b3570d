/*
 * Forwards two native calls into GameApp.PlayerLoopExtension. Before each call, the ulong handles
 * the caller passes are turned into managed objects through MonoDotnetHost.Instance. Begin takes a
 * plain int index, a queue handle and a PlayerLoopRunner handle; End takes the handle of a
 * PlayerLoopSystem.UpdateFunction delegate. No exception goes back to the caller: each one is
 * stored with MonoErrorUtility.SetException instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AOT;
using MonoGame.Core;
using UnityEngine;
using UnityEngine.Rendering;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
	public static class PlayerLoopExtensionICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}

		[MonoPInvokeCallback(typeof(GameApp_PlayerLoopExtension_Begin_AOTDelegate))]
		private static void icall_5AB2B0BF(int index, ulong _handle_cq, ulong _handle_runner)
		{
			try
			{
				global::GameApp.PlayerLoopExtension.Begin(index, MonoDotnetHost.Instance.GetInstance<global::System.Collections.Generic.Queue<global::GameApp.PlayerLoopExtension.WaitingForCompleteHandle>>(_handle_cq), MonoDotnetHost.Instance.GetInstance<global::GameApp.PlayerLoopRunner>(_handle_runner));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_PlayerLoopExtension_End_AOTDelegate))]
		private static void icall_FCC269A2(ulong _handle_action)
		{
			try
			{
				global::GameApp.PlayerLoopExtension.End(MonoDotnetHost.Instance.GetInstance<global::UnityEngine.LowLevel.PlayerLoopSystem.UpdateFunction>(_handle_action));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}
	}
}
