/*
 * Backs GUILayout.Internal_GetWindowRect on the host with a single callback that logs and returns
 * handle 0, so no rectangle data is passed back.
 */
using System.Runtime.CompilerServices;
using AOT;
using MonoShared;
using MonoGameAutoGen.Bridge;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	public static class GUILayoutICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
			XDebug.Log("ICallExports_UnityEngine_GUILayout.cs: " + assemblyName + " UnityEngine::UnityEngine.GUILayout::Internal_GetWindowRect");
			host.RegisterICall("UnityEngine", "UnityEngine.GUILayout", "Internal_GetWindowRect", new XIcall(icall_898A3523));
		}

		[MonoPInvokeCallback]
		static ulong icall_898A3523()
		{
			// Every call writes the same log line.
			XDebug.Log("ResRef implemented icall_898A3523");
			return 0uL;
		}
	}
}
