/*
 * Registers the getter and setter of UnityEngine.Display.displays. The getter wraps each Display
 * in an XObject and hands the array to Ret.ObjectArrayPack, then returns an empty UnityArrayRef,
 * so the array travels through Ret rather than through the return value. The setter only logs.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AOT;
using MonoGame.Core;
using MonoShared;
using MonoGameAutoGen.Bridge;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	public static class DisplayICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
			XDebug.Log("ICallExports_UnityEngine_Display.cs: " + assemblyName + " UnityEngine::UnityEngine.Display::get_displays");
			host.RegisterICall("UnityEngine", "UnityEngine.Display", "get_displays", new XIcall(icall_76FF47A2));
			XDebug.Log("ICallExports_UnityEngine_Display.cs: " + assemblyName + " UnityEngine::UnityEngine.Display::set_displays");
			host.RegisterICall("UnityEngine", "UnityEngine.Display", "set_displays", new XIcall(icall_76FF4916));
		}

		[MonoPInvokeCallback]
		static UnityArrayRef icall_76FF47A2()
		{
			global::UnityEngine.Debug.LogError("implemented icall_76FF47A2");
			IReadOnlyList<Display> list = Display.displays;
			// Creates one wrapper per display, in the same order as Display.displays; an empty
			// list yields an empty array.
			XObject[] array = new XObject[list.Count];
			for (int i = 0; i < list.Count; i++)
			{
				array[i] = new XObject(list[i], true);
			}
			Ret.ObjectArrayPack(array);
			return default(UnityArrayRef);
		}

		[MonoPInvokeCallback]
		static void icall_76FF4916(in ArrayRef value)
		{
			// Logs through Unity's error log and leaves the display list as it is.
			global::UnityEngine.Debug.LogError("implemented icall_76FF4916");
		}
	}
}
