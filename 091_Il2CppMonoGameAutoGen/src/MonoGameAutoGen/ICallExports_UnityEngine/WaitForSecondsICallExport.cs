/*
 * Binds the WaitForSeconds constructor; seconds is passed through unchanged, and the new instance
 * goes back as a handle from ToHandle_DirectOnly, or 0ul after a failure.
 */
using AOT;
using AtomExportRuntime.GlobalMonoUtilityService;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	public static class WaitForSecondsICallExport
	{
		public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			DelegateHelper.RegisterICallDelegate<Func<float, ulong>>(
				host, assemblyName, "UnityEngine.WaitForSeconds::.ctor", icall_898A3523);
		}

		[AOT.MonoPInvokeCallback(typeof(Func<float, ulong>))]
		private static ulong icall_898A3523(float seconds)
		{
			try
			{
				return new WaitForSeconds(seconds).ToHandle_DirectOnly();
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				return 0ul;
			}
		}
	}
}
