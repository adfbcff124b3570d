/*
 * Exposes one read of GameApp.RenderSettingsExports.GetLightmapsHandle, returning the
 * SphericalHarmonicsL2 struct by value; if the call throws, the exception is recorded and a
 * default struct is returned.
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
	public static class RenderSettingsExportsICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}

		[MonoPInvokeCallback(typeof(GameApp_RenderSettingsExports_GetLightmapsHandle_AOTDelegate))]
		private static SphericalHarmonicsL2 icall_B84D1628()
		{
			try
			{
				return global::GameApp.RenderSettingsExports.GetLightmapsHandle();
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return default(SphericalHarmonicsL2);
			}
		}
	}
}
