/*
 * Exposes UnityEngine.Cursor visibility, lock mode and cursor image to code running in the
 * IDotnetHost as internal calls. Register binds each (assembly, class, method) triple to a static
 * callback and logs each binding first. Enums cross the boundary as int, and objects cross as
 * ulong handles that become XObject wrappers, which lead back to the Unity object.
 */
using System.Runtime.CompilerServices;
using AOT;
using MonoShared;
using MonoGameAutoGen.Bridge;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	public static class CursorICallExport
	{
		/// <summary>
		/// Binds five Cursor members. The assemblyName argument appears only in the log text, and
		/// every binding is made under the fixed "UnityEngine" assembly name.
		/// </summary>
		public static void Register(IDotnetHost host, string assemblyName)
		{
			XDebug.Log("ICallExports_UnityEngine_Cursor.cs: " + assemblyName + " UnityEngine::UnityEngine.Cursor::get_visible");
			host.RegisterICall("UnityEngine", "UnityEngine.Cursor", "get_visible", new XIcall(icall_C6E85DCD));
			XDebug.Log("ICallExports_UnityEngine_Cursor.cs: " + assemblyName + " UnityEngine::UnityEngine.Cursor::set_visible");
			host.RegisterICall("UnityEngine", "UnityEngine.Cursor", "set_visible", new XIcall(icall_C6E85F41));
			XDebug.Log("ICallExports_UnityEngine_Cursor.cs: " + assemblyName + " UnityEngine::UnityEngine.Cursor::get_lockState");
			host.RegisterICall("UnityEngine", "UnityEngine.Cursor", "get_lockState", new XIcall(icall_AA952F59));
			XDebug.Log("ICallExports_UnityEngine_Cursor.cs: " + assemblyName + " UnityEngine::UnityEngine.Cursor::set_lockState");
			host.RegisterICall("UnityEngine", "UnityEngine.Cursor", "set_lockState", new XIcall(icall_AA9530CD));
			XDebug.Log("ICallExports_UnityEngine_Cursor.cs: " + assemblyName + " UnityEngine::UnityEngine.Cursor::SetCursor");
			host.RegisterICall("UnityEngine", "UnityEngine.Cursor", "SetCursor", new XIcall(icall_772783BE));
		}

		[MonoPInvokeCallback]
		static bool icall_C6E85DCD()
		{
			return Cursor.visible;
		}

		[MonoPInvokeCallback]
		static void icall_C6E85F41(bool value)
		{
			Cursor.visible = value;
		}

		[MonoPInvokeCallback]
		static int icall_AA952F59()
		{
			// CursorLockMode crosses as its underlying int value, and the setter below casts the
			// int straight back to the enum with no range check.
			return (int)Cursor.lockState;
		}

		[MonoPInvokeCallback]
		static void icall_AA9530CD(int value)
		{
			Cursor.lockState = (CursorLockMode)value;
		}

		[MonoPInvokeCallback]
		static void icall_772783BE(ulong _handle_texture, in Vector2 hotspot, int cursorMode)
		{
			// The ulong handle converts implicitly to an XObject. Its _object must be a Texture2D,
			// or the cast throws InvalidCastException.
			XObject xObject = _handle_texture;
			Texture2D texture2D = (Texture2D)xObject._object;
			Cursor.SetCursor(texture2D, hotspot, (CursorMode)cursorMode);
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
