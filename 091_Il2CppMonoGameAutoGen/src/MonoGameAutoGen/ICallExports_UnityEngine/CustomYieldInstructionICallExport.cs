/*
 * Lets host code read keepWaiting from a Unity CustomYieldInstruction through one internal call
 * that resolves the object handle and forwards the property read.
 */
using System.Runtime.CompilerServices;
using AOT;
using MonoShared;
using MonoGameAutoGen.Bridge;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	public static class CustomYieldInstructionICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
			XDebug.Log("ICallExports_UnityEngine_CustomYieldInstruction.cs: " + assemblyName + " UnityEngine::UnityEngine.CustomYieldInstruction::get_keepWaiting");
			host.RegisterICall("UnityEngine", "UnityEngine.CustomYieldInstruction", "get_keepWaiting", new XIcall(icall_60AFAF77));
		}

		[MonoPInvokeCallback]
		static bool icall_60AFAF77(ulong _handle__self)
		{
			// The handle converts implicitly to XObject, and a wrapped object that is not a
			// CustomYieldInstruction makes the cast throw.
			XObject xObject = _handle__self;
			CustomYieldInstruction instruction = (CustomYieldInstruction)xObject._object;
			return instruction.keepWaiting;
		}
	}
}
