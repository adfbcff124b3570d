/*
 * Answers whether a UnityEngine.SceneManagement.Scene, passed from native code by read-only
 * reference, is valid. An exception is recorded and reported as false, the same answer an invalid
 * scene gives.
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
	public static class SceneExportsICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}

		[MonoPInvokeCallback(typeof(UnityEngine_SceneManagement_SceneExtensions_IsValid_AOTDelegate))]
		private static bool icall_5654E9A4([In] ref UnityEngine.SceneManagement.Scene scene)
		{
			try
			{
				bool result = scene.IsValid();
				return result;
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return false;
			}
		}
	}
}
