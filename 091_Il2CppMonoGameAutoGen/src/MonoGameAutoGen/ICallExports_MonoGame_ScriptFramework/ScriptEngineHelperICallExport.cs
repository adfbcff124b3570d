using System;
using System.Runtime.CompilerServices;
using AOT;
using MonoGame.ScriptFramework;
using MonoGameAutoGen.Bridge;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
	/// <summary>
	/// Lets the runtime hand its script engine over to the engine side.
	/// </summary>
	public static class ScriptEngineHelperICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
			host.RegisterICall(assemblyName, "MonoGame.ScriptFramework.ScriptEngineHelper", "SetMonoScriptEngine", new XIcall(icall_56573624));
		}

		[MonoPInvokeCallback]
		private static void icall_56573624(ulong _handle_monoScriptEngine)
		{
			try
			{
				// The engine is resolved from its handle; an object that is no script engine leaves
				// the current one in place and records the error.
				XObject xObject = _handle_monoScriptEngine;
				ScriptEngineImpl.Instance.SetMonoScriptEngine((IMonoScriptEngine)xObject._object);
			}
			catch (Exception ex)
			{
				ScriptEngineImpl.Instance.RaiseException(ex);
			}
		}
	}
}
