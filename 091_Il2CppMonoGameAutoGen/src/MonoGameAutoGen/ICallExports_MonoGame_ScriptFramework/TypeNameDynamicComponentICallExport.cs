/*
 * Reads and writes the type-name string of a GameApp.TypeNameDynamicComponent for native code. The
 * getter converts the managed string to a UnityArrayRef with FromString. The setter converts the
 * incoming MonoShared.ArrayRef back with UnityArrayRef.ToString before calling SetTypeName.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AOT;
using MonoGame.Core;
using UnityEngine;
using UnityEngine.Rendering;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
	public static class TypeNameDynamicComponentICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}

		[MonoPInvokeCallback(typeof(GameApp_TypeNameDynamicComponent_GetTypeName_AOTDelegate))]
		private static UnityArrayRef icall_B67C8F6(ulong _handle__self)
		{
			try
			{
				// If the component lookup or GetTypeName throws, default(UnityArrayRef) is
				// returned and the exception recorded.
				return global::MonoGame.Core.UnityArrayRef.FromString(MonoDotnetHost.Instance.GetInstance<global::GameApp.TypeNameDynamicComponent>(_handle__self).GetTypeName());
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
				return default(UnityArrayRef);
			}
		}

		[MonoPInvokeCallback(typeof(GameApp_TypeNameDynamicComponent_SetTypeName_AOTDelegate))]
		private static void icall_B67CA6A(ulong _handle__self, [In] ref MonoShared.ArrayRef value)
		{
			try
			{
				MonoDotnetHost.Instance.GetInstance<global::GameApp.TypeNameDynamicComponent>(_handle__self).SetTypeName(MonoGame.Core.UnityArrayRef.ToString(value));
			}
			catch (Exception ex)
			{
				MonoErrorUtility.SetException(ex);
			}
		}
	}
}
