/*
 * Passes native requests into GameApp.ResExtension. One call looks up a version keyed by resource
 * type, subtype and id, with a System.Action completion callback resolved from its handle. The
 * other registers an ILoadResHandle and reports success as true and a thrown exception as false.
 * Type and subtype arrive as ints and are cast to ResExType and ResExSubType.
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
	public static class ResExtensionICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}

		[MonoPInvokeCallback(typeof(GameApp_ResExtension_GetVersion_AOTDelegate))]
		private static int icall_F9AB8144(int type, int subType, int id, ulong _handle_callback)
		{
			try
			{
				// The result goes through Convert.ToInt32; if that conversion throws, the catch
				// returns 0 as for any other failure.
				return Convert.ToInt32(global::GameApp.ResExtension.GetVersion((global::GameApp.ResExType)type, (global::GameApp.ResExSubType)subType, id, MonoDotnetHost.Instance.GetInstance<global::System.Action>(_handle_callback)));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return 0;
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_ResExtension_SetExtensionOnCompleteHandle_AOTDelegate))]
		private static bool icall_2B5A292B(ulong _handle_instance)
		{
			try
			{
				global::GameApp.ResExtension.SetExtensionOnCompleteHandle(MonoDotnetHost.Instance.GetInstance<global::GameApp.ILoadResHandle>(_handle_instance));
				return true;
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return false;
			}
		}
	}
}
