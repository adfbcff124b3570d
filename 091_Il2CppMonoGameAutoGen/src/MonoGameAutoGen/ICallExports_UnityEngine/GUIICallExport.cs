/*
 * Maps UnityEngine.GUI internal calls onto Unity's immediate-mode GUI and Graphics. The color,
 * backgroundColor and matrix accessors only log, and their getters return default values. Texture
 * drawing, buttons and modal windows forward to Unity after turning ArrayRef text into strings.
 * The two texture drawers differ in where the texture comes from: one resolves a handle and the
 * other unpacks a Texture2D from Ret. Both then clear Ret's value refs and call Ret.Unpack(null).
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using MonoGame.Core;
using MonoShared;
using MonoGameAutoGen.Bridge;
using MonoGameAutoGen.UnityEngine;
using UnityEngine;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine
{
	public static class GUIICallExport
	{
		/// <summary>
		/// Binds eleven GUI members. Each log line names the calling assembly, but every
		/// registration targets "UnityEngine".
		/// </summary>
		public static void Register(IDotnetHost host, string assemblyName)
		{
			XDebug.Log("ICallExports_UnityEngine_GUI.cs: " + assemblyName + " UnityEngine::UnityEngine.GUI::get_color");
			host.RegisterICall("UnityEngine", "UnityEngine.GUI", "get_color", new XIcall(icall_E41FF13C));
			XDebug.Log("ICallExports_UnityEngine_GUI.cs: " + assemblyName + " UnityEngine::UnityEngine.GUI::set_color");
			host.RegisterICall("UnityEngine", "UnityEngine.GUI", "set_color", new XIcall(icall_E41FF2B0));
			XDebug.Log("ICallExports_UnityEngine_GUI.cs: " + assemblyName + " UnityEngine::UnityEngine.GUI::get_backgroundColor");
			host.RegisterICall("UnityEngine", "UnityEngine.GUI", "get_backgroundColor", new XIcall(icall_EEBABA1B));
			XDebug.Log("ICallExports_UnityEngine_GUI.cs: " + assemblyName + " UnityEngine::UnityEngine.GUI::set_backgroundColor");
			host.RegisterICall("UnityEngine", "UnityEngine.GUI", "set_backgroundColor", new XIcall(icall_EEBABB8F));
			XDebug.Log("ICallExports_UnityEngine_GUI.cs: " + assemblyName + " UnityEngine::UnityEngine.GUI::get_matrix");
			host.RegisterICall("UnityEngine", "UnityEngine.GUI", "get_matrix", new XIcall(icall_91787A72));
			XDebug.Log("ICallExports_UnityEngine_GUI.cs: " + assemblyName + " UnityEngine::UnityEngine.GUI::set_matrix");
			host.RegisterICall("UnityEngine", "UnityEngine.GUI", "set_matrix", new XIcall(icall_91787BE6));
			XDebug.Log("ICallExports_UnityEngine_GUI.cs: " + assemblyName + " UnityEngine::UnityEngine.GUI::INTERNAL_CALL_DrawTexture");
			host.RegisterICall("UnityEngine", "UnityEngine.GUI", "INTERNAL_CALL_DrawTexture", new XIcall(icall_BFBAA47F));
			XDebug.Log("ICallExports_UnityEngine_GUI.cs: " + assemblyName + " UnityEngine::UnityEngine.GUI::INTERNAL_CALL_DrawTextureSent");
			// DrawTextureSent takes text, so it uses its own callback.
			host.RegisterICall("UnityEngine", "UnityEngine.GUI", "INTERNAL_CALL_DrawTextureSent", new XIcall(icall_7EB7FDE2));
			XDebug.Log("ICallExports_UnityEngine_GUI.cs: " + assemblyName + " UnityEngine::UnityEngine.GUI::DoButton");
			host.RegisterICall("UnityEngine", "UnityEngine.GUI", "DoButton", new XIcall(icall_D42B8BFA));
			XDebug.Log("ICallExports_UnityEngine_GUI.cs: " + assemblyName + " UnityEngine::UnityEngine.GUI::INTERNAL_CALL_DoModalWindow");
			host.RegisterICall("UnityEngine", "UnityEngine.GUI", "INTERNAL_CALL_DoModalWindow", new XIcall(icall_866E09A9));
			XDebug.Log("ICallExports_UnityEngine_GUI.cs: " + assemblyName + " UnityEngine::UnityEngine.GUI::get_scrollTroughSide");
			host.RegisterICall("UnityEngine", "UnityEngine.GUI", "get_scrollTroughSide", new XIcall(icall_898A3523));
		}

		[MonoPInvokeCallback]
		static Color icall_E41FF13C()
		{
			XDebug.Log("GUI.color implemented icall_E41FF13C");
			// default(Color) is (0,0,0,0), so host code reading GUI.color gets that value, not
			// Unity's current GUI colour.
			return default(Color);
		}

		[MonoPInvokeCallback]
		static void icall_E41FF2B0(in Color value)
		{
			// Only logs, and GUI.color is left unchanged.
			XDebug.Log("GUI.color implemented icall_E41FF2B0");
		}

		[MonoPInvokeCallback]
		static Color icall_EEBABA1B()
		{
			XDebug.Log("GUI.backgroundColor implemented icall_EEBABA1B");
			// Returns (0,0,0,0), as the colour getter does.
			return default(Color);
		}

		[MonoPInvokeCallback]
		static void icall_EEBABB8F(in Color value)
		{
			XDebug.Log("GUI.backgroundColor implemented icall_EEBABB8F");
		}

		[MonoPInvokeCallback]
		static Matrix4x4 icall_91787A72()
		{
			XDebug.Log("GUI.matrix implemented icall_91787A72");
			// default(Matrix4x4) is all zeros, not the identity matrix.
			return default(Matrix4x4);
		}

		[MonoPInvokeCallback]
		static void icall_91787BE6(in Matrix4x4 value)
		{
			// Only logs, and GUI.matrix stays unchanged.
			XDebug.Log("GUI.matrix implemented icall_91787BE6");
		}

		[MonoPInvokeCallback]
		static void icall_7EB7FDE2(in Rect position, in ArrayRef text)
		{
			string text2 = CommonUtility.ZeroString(text);
			XDebug.Log($"GUI.DrawTexture rect ({position.x},{position.y},{position.width},{position.height}) text \"{text2}\"");
			// Null or empty text skips drawing, and nothing is unpacked from Ret. Otherwise the
			// texture is taken from Ret, and the text itself is never drawn.
			if (!string.IsNullOrEmpty(text2))
			{
				Texture2D texture2D;
				// On a successful unpack the texture is drawn, then Ret's value refs are cleared
				// and null is unpacked.
				if (Ret.TryUnpackGameObject<Texture2D>(out texture2D))
				{
					Graphics.DrawTexture(position, texture2D);
					Ret.ClearValueRefs();
					Ret.Unpack(null);
				}
				else
				{
					XDebug.LogError("GUI.DrawTextureWithTexCoords failed unpack XObject");
				}
			}
		}

		[MonoPInvokeCallback]
		static void icall_BFBAA47F(in Rect position, ulong _handle_image)
		{
			// _object must be a non-null Texture2D, because the log line reads its name before
			// drawing.
			Texture2D texture2D = (Texture2D)((XObject)_handle_image)._object;
			XDebug.Log($"GUI.DrawTexture rect ({position.x},{position.y},{position.width},{position.height}) Texture \"{texture2D.name}\"");
			Graphics.DrawTexture(position, texture2D);
			// Ret is reset after drawing here too, although this overload takes its texture from
			// the handle.
			Ret.ClearValueRefs();
			Ret.Unpack(null);
		}

		[MonoPInvokeCallback]
		static bool icall_D42B8BFA(in Rect position, in ArrayRef text)
		{
			string text2 = CommonUtility.ZeroString(text);
			XDebug.Log($"GUI.Button rect ({position.x},{position.y},{position.width},{position.height}) text \"{text2}\"");
			// Draws with the current skin's button style and returns GUI.Button's result, which is
			// true on the frame the button is clicked.
			return GUI.Button(position, new GUIContent(text2), GUI.skin.button);
		}

		[MonoPInvokeCallback]
		static UnityArrayRef icall_866E09A9(in Rect position, in ArrayRef text)
		{
			string text2 = CommonUtility.ZeroString(text);
			XDebug.Log($"GUI.Window rect ({position.x},{position.y},{position.width},{position.height}) text \"{text2}\"");
			// A title like "Log id: 7" opens window 7 titled "Log "; if the text after "id: " does
			// not parse as an int, the whole title is used with id 0.
			int num = text2.IndexOf("id: ");
			int num2;
			// Substring(num + 4) skips the four characters of "id: ", and the parse must consume
			// the whole rest, so "Log id: 7 x" fails the parse and falls through to window 0.
			if (num >= 0 && int.TryParse(text2.Substring(num + 4), out num2))
			{
				string text3 = text2.Substring(num + 4);
				XDebug.Log("id : " + text3);
				string text4 = text2.Substring(0, num);
				XDebug.Log("String: " + text4);
				GUIContent content = new GUIContent(text4);
				// The window function is empty, so the window shows only its frame and title, and
				// the parsed id is the window id passed to Unity.
				GUI.Window(num2, position, windowID => { }, content);
				// Both branches return an empty UnityArrayRef, and the Rect that GUI.Window
				// returns is dropped.
				return default(UnityArrayRef);
			}
			GUI.Window(0, position, windowID => { }, new GUIContent(text2));
			return default(UnityArrayRef);
		}

		[MonoPInvokeCallback]
		static ulong icall_898A3523()
		{
			// Logs and returns handle 0 for get_scrollTroughSide.
			XDebug.Log("ResRef implemented icall_898A3523");
			return 0uL;
		}
	}
}
