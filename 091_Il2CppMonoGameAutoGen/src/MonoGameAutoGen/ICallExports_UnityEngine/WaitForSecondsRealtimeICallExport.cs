/*
 * Binds two WaitForSecondsRealtime calls. The constructor builds an instance from time and returns
 * its handle through ToHandle_DirectOnly. get_keepWaiting resolves an instance by handle with
 * MonoARC.Borrow and reads keepWaiting. Both forward failures through ExceptionHelper.
 */
using AOT;
using AtomExportRuntime.GlobalMonoUtilityService;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	public static class WaitForSecondsRealtimeICallExport
	{
		public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			DelegateHelper.RegisterICallDelegate<Func<ulong, bool>>(
				host, assemblyName, "UnityEngine.WaitForSecondsRealtime::get_keepWaiting", icall_60AFAF77);

			DelegateHelper.RegisterICallDelegate<Func<float, ulong>>(
				host, assemblyName, "UnityEngine.WaitForSecondsRealtime::.ctor", icall_898A3523);
		}

		[AOT.MonoPInvokeCallback(typeof(Func<ulong, bool>))]
		private static bool icall_60AFAF77(ulong _handle__self)
		{
			try
			{
				MonoARC.Borrow(_handle__self, out WaitForSecondsRealtime self);
				return self.keepWaiting;
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				// Returning false after a failure tells a waiting coroutine to stop waiting, so it
				// resumes rather than staying suspended.
				return default(bool);
			}
		}

		[AOT.MonoPInvokeCallback(typeof(Func<float, ulong>))]
		private static ulong icall_898A3523(float time)
		{
			try
			{
				return new WaitForSecondsRealtime(time).ToHandle_DirectOnly();
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				// 0ul is the only result the host gets when construction fails; the exception
				// itself has already been forwarded.
				return 0ul;
			}
		}
	}
}
