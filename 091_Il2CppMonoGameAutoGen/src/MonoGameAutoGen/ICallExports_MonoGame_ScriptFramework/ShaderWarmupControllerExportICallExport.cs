/*
 * Runs GameApp.ShaderWarmupControllerExport.RunImmediately at the native caller's request and
 * returns its float result; when it throws, the exception is recorded and 0f is returned.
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
	public static class ShaderWarmupControllerExportICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}

		[MonoPInvokeCallback(typeof(GameApp_ShaderWarmupControllerExport_RunImmediately_AOTDelegate))]
		private static float icall_816D4811()
		{
			try
			{
				return global::GameApp.ShaderWarmupControllerExport.RunImmediately();
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return 0f;
			}
		}
	}
}
