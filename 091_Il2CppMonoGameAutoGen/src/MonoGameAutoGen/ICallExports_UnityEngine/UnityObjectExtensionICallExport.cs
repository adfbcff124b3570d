/*
 * Binds XDExpansion.UnityObjectExtension::IsNullOrMissing so the host can test a
 * UnityEngine.Object, given as a handle, through the IsNullOrMissing extension.
 */
using AOT;
using AtomExportRuntime.GlobalMonoUtilityService;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	public static class UnityObjectExtensionICallExport
	{
		public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
		{
			DelegateHelper.RegisterICallDelegate<Func<ulong, bool>>(
				host, assemblyName, "XDExpansion.UnityObjectExtension::IsNullOrMissing", icall_5654E9A4);
		}

		[AOT.MonoPInvokeCallback(typeof(Func<ulong, bool>))]
		private static bool icall_5654E9A4(ulong _handle_obj)
		{
			try
			{
				// The handle is converted with ToObject, not with MonoARC.Borrow as the Transform
				// handlers do.
				var obj = _handle_obj.ToObject<UnityEngine.Object>();
				return obj.IsNullOrMissing();
			}
			catch (Exception __ex)
			{
				ExceptionHelper.SendExceptionToMonoStack(__ex);
				// Returning false after a failure reads to the caller as a live object.
				return default(bool);
			}
		}
	}
}
