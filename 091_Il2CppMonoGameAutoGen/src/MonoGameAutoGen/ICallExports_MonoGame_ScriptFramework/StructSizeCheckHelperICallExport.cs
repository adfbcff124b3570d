/*
 * Asks GameApp.StructSizeCheckHelper for the size it reports for a type index and returns it as an
 * int; on an exception the error is recorded and 0 comes back.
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
	public static class StructSizeCheckHelperICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}

		[MonoPInvokeCallback(typeof(GameApp_StructSizeCheckHelper_GetStructSize_AOTDelegate))]
		private static int icall_3BA9A13F(int typeIndex)
		{
			try
			{
				return global::GameApp.StructSizeCheckHelper.GetStructSize(typeIndex);
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return 0;
			}
		}
	}
}
