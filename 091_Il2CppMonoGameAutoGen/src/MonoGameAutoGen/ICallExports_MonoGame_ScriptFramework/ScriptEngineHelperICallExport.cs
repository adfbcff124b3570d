using System;
using System.Runtime.CompilerServices;
using AOT;
using MonoGame.Core;
using UnityEngine;
using UnityEngine.Rendering;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
	/// <summary>
	/// Lets the runtime request that a script engine be unloaded.
	/// </summary>
	public static class ScriptEngineHelperICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}

		[MonoPInvokeCallback(typeof(GameApp_ScriptEngineHelper_UnloadMonoScript_AOTDelegate))]
		private static void icall_56573624(ulong _handle_monoScriptEngine)
		{
			try
			{
				// The engine is resolved from its handle before unloading; an unresolvable handle
				// leaves it loaded and records the error.
				global::GameApp.ScriptEngineHelper.UnloadMonoScript(MonoDotnetHost.Instance.GetInstance<global::GameApp.MonoScriptEngine>(_handle_monoScriptEngine));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}
	}
}
