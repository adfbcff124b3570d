/*
 * Exposes GUIUtility's clipboard, GUI-to-screen conversion and default skin to the host. The
 * clipboard getter returns an empty UnityArrayRef, and the setter only logs the text it reads, so
 * neither one touches systemCopyBuffer. Internal_GetDefaultSkin resolves to the shared callback
 * that returns handle 0.
 */
using System.Runtime.CompilerServices;
using AOT;
using MonoGame.Core;
using MonoShared;
using MonoGameAutoGen.Bridge;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	public static class GUIUtilityICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
			XDebug.Log("ICallExports_UnityEngine_GUIUtility.cs: " + assemblyName + " UnityEngine::UnityEngine.GUIUtility::get_systemCopyBuffer");
			host.RegisterICall("UnityEngine", "UnityEngine.GUIUtility", "get_systemCopyBuffer", new XIcall(icall_804A6795));
			XDebug.Log("ICallExports_UnityEngine_GUIUtility.cs: " + assemblyName + " UnityEngine::UnityEngine.GUIUtility::set_systemCopyBuffer");
			host.RegisterICall("UnityEngine", "UnityEngine.GUIUtility", "set_systemCopyBuffer", new XIcall(icall_804A6909));
			XDebug.Log("ICallExports_UnityEngine_GUIUtility.cs: " + assemblyName + " UnityEngine::UnityEngine.GUIUtility::INTERNAL_CALL_GUIToScreenPixel");
			host.RegisterICall("UnityEngine", "UnityEngine.GUIUtility", "INTERNAL_CALL_GUIToScreenPixel", new XIcall(icall_88CA34FC));
			XDebug.Log("ICallExports_UnityEngine_GUIUtility.cs: " + assemblyName + " UnityEngine::UnityEngine.GUIUtility::Internal_GetDefaultSkin");
			host.RegisterICall("UnityEngine", "UnityEngine.GUIUtility", "Internal_GetDefaultSkin", new XIcall(icall_898A3523));
		}

		[MonoPInvokeCallback]
		static UnityArrayRef icall_804A6795()
		{
			XDebug.Log("GUIUtility.systemCopyBuffer implemented icall_804A6795");
			return default(UnityArrayRef);
		}

		[MonoPInvokeCallback]
		static void icall_804A6909(in ArrayRef value)
		{
			// The value is read only so it can appear in the log, and GUIUtility.systemCopyBuffer
			// is not set.
			string text = CommonUtility.ZeroString(value);
			XDebug.Log("GUIUtility.systemCopyBuffer implemented icall_804A6909 value " + text);
		}

		[MonoPInvokeCallback]
		static Rect icall_88CA34FC(in Rect rect, out int widthInPixels, out int heightInPixels)
		{
			XDebug.Log("GUIUtility.INTERNAL_CALL_GUIToScreenPixel implemented icall_88CA34FC");
			// The out values give the full screen size, for example 1920 and 1080 on a 1920x1080
			// screen, not the size of the converted rect.
			widthInPixels = Screen.width;
			heightInPixels = Screen.height;
			// The rect converted from GUI space to screen space is the return value, alongside the
			// two out values set above.
			return GUIUtility.GUIToScreenRect(rect);
		}

		[MonoPInvokeCallback]
		static ulong icall_898A3523()
		{
			// Logs and returns handle 0, which is what Internal_GetDefaultSkin yields to the host.
			XDebug.Log("ResRef implemented icall_898A3523");
			return 0uL;
		}
	}
}
