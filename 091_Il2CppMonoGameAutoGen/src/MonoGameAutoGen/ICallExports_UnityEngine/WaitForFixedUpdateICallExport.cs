/*
 * Binds the WaitForFixedUpdate constructor; its handler creates the instance and returns it to the
 * host as a handle from ToHandle_DirectOnly, or 0ul after a failure.
 */
using AOT;
using AtomExportRuntime.GlobalMonoUtilityService;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	public static class WaitForFixedUpdateICallExport
	{
		public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			DelegateHelper.RegisterICallDelegate<Func<ulong>>(
				host, assemblyName, "UnityEngine.WaitForFixedUpdate::.ctor", icall_898A3523);
		}

		[AOT.MonoPInvokeCallback(typeof(Func<ulong>))]
		private static ulong icall_898A3523()
		{
			try
			{
				return new WaitForFixedUpdate().ToHandle_DirectOnly();
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return 0ul;
			}
		}
	}
}
