/*
 * Forwards debug line drawing, ray drawing and assertions from the host to UnityEngine.Debug, with
 * one registered internal call per member. Vectors and colours arrive by in reference and pass
 * straight through, so no handle lookup happens here.
 */
using System.Runtime.CompilerServices;
using AOT;
using MonoShared;
using MonoGameAutoGen.Bridge;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	public static class DebugICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
			XDebug.Log("ICallExports_UnityEngine_Debug.cs: " + assemblyName + " UnityEngine::UnityEngine.Debug::DrawLine");
			host.RegisterICall("UnityEngine", "UnityEngine.Debug", "DrawLine", new XIcall(icall_4F339360));
			XDebug.Log("ICallExports_UnityEngine_Debug.cs: " + assemblyName + " UnityEngine::UnityEngine.Debug::DrawRay");
			host.RegisterICall("UnityEngine", "UnityEngine.Debug", "DrawRay", new XIcall(icall_978BE90));
			XDebug.Log("ICallExports_UnityEngine_Debug.cs: " + assemblyName + " UnityEngine::UnityEngine.Debug::Assert");
			// Only the single-argument Assert overload is backed, because the callback takes just
			// the condition.
			host.RegisterICall("UnityEngine", "UnityEngine.Debug", "Assert", new XIcall(icall_15DB9CCE));
		}

		[MonoPInvokeCallback]
		static void icall_4F339360(in Vector3 start, in Vector3 end, in Color color)
		{
			global::UnityEngine.Debug.DrawLine(start, end, color);
		}

		[MonoPInvokeCallback]
		static void icall_978BE90(in Vector3 start, in Vector3 dir, in Color color)
		{
			// DrawRay draws from start to start + dir, so dir carries both direction and length,
			// whereas DrawLine takes an end point.
			global::UnityEngine.Debug.DrawRay(start, dir, color);
		}

		[MonoPInvokeCallback]
		static void icall_15DB9CCE(bool condition)
		{
			global::UnityEngine.Debug.Assert(condition);
		}

		[MonoPInvokeCallback]
		static ulong icall_898A3523()
		{
			// Logs and returns handle 0.
			XDebug.Log("ResRef implemented icall_898A3523");
			return 0uL;
		}
	}
}
