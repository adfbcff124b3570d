/*
 * Gives host code access to UnityEngine.Font: metrics, font size, character availability, glyph
 * requests into the font texture, font creation and the OS font list. Each instance callback first
 * turns its ulong handle into an XObject and casts its _object to Font, so those handles must wrap
 * Font instances. Strings arrive as ArrayRef and are read with CommonUtility.ZeroString. A new
 * font is wrapped in a fresh XObject and is either returned as a handle or passed through
 * Ret.Pack, depending on the entry point.
 */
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
	public static class FontICallExport
	{
		/// <summary>
		/// Binds fifteen Font members. get_material and get_textureRebuildCallback share
		/// icall_898A3523, which returns handle 0 for both.
		/// </summary>
		public static void Register(IDotnetHost host, string assemblyName)
		{
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::get_dynamic");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "get_dynamic", new XIcall(icall_C9FB0C61));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::get_ascent");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "get_ascent", new XIcall(icall_399D4A4B));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::get_lineHeight");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "get_lineHeight", new XIcall(icall_E10385AC));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::get_fontSize");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "get_fontSize", new XIcall(icall_ABB0158));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::set_fontSize");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "set_fontSize", new XIcall(icall_ABB02CC));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::get_characterInfo");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "get_characterInfo", new XIcall(icall_FE21F7A0));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::Internal_CreateFont");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "Internal_CreateFont", new XIcall(icall_FC9530CE));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::Internal_CreateDynamicFont");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "Internal_CreateDynamicFont", new XIcall(icall_690DD1C7));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::HasCharacter");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "HasCharacter", new XIcall(icall_AB326137));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::Internal_GetCharacterInfo");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "Internal_GetCharacterInfo", new XIcall(icall_31D0D178));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::Internal_GetCharacterInfo2");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "Internal_GetCharacterInfo2", new XIcall(icall_CB051A13));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::Internal_GetCharacterInfo3");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "Internal_GetCharacterInfo3", new XIcall(icall_957EFC83));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::get_material");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "get_material", new XIcall(icall_898A3523));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::get_textureRebuildCallback");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "get_textureRebuildCallback", new XIcall(icall_898A3523));
			XDebug.Log("ICallExports_UnityEngine_Font.cs: " + assemblyName + " UnityEngine::UnityEngine.Font::GetOSInstalledFontNames");
			host.RegisterICall("UnityEngine", "UnityEngine.Font", "GetOSInstalledFontNames", new XIcall(icall_ADEFCF05));
		}

		[MonoPInvokeCallback]
		static int icall_C9FB0C61(ulong _handle__self)
		{
			XObject xObject = _handle__self;
			Font font = (Font)xObject._object;
			// The bool crosses as an int: 1 for a dynamic font, 0 otherwise.
			return font.dynamic ? 1 : 0;
		}

		[MonoPInvokeCallback]
		static int icall_399D4A4B(ulong _handle__self)
		{
			XObject xObject = _handle__self;
			Font font = (Font)xObject._object;
			return font.ascent;
		}

		[MonoPInvokeCallback]
		static int icall_E10385AC(ulong _handle__self)
		{
			XObject xObject = _handle__self;
			Font font = (Font)xObject._object;
			return font.lineHeight;
		}

		[MonoPInvokeCallback]
		static ulong icall_ABB0158(ulong _handle__self)
		{
			XObject xObject = _handle__self;
			Font font = (Font)xObject._object;
			// fontSize is an int widened to ulong, so a negative size comes out large; for
			// example, -1 becomes 18446744073709551615.
			return (ulong)font.fontSize;
		}

		[MonoPInvokeCallback]
		static void icall_ABB02CC(ulong _handle__self, ulong _handle_value)
		{
			XObject xObject = _handle__self;
			Font font = (Font)xObject._object;
			// Narrowing the ulong back to int keeps the low 32 bits, so a getter-to-setter round
			// trip restores the original value, including -1.
			font.fontSize = (int)_handle_value;
		}

		[MonoPInvokeCallback]
		static bool icall_FE21F7A0(ulong _handle__self)
		{
			XObject xObject = _handle__self;
			Font font = (Font)xObject._object;
			// Reports only whether characterInfo is non-null, and none of the glyph data is passed
			// back.
			return font.characterInfo != null;
		}

		/// <summary>
		/// Registered as Internal_CreateDynamicFont and builds an OS font by name, returning the new
		/// handle directly.
		/// </summary>
		[MonoPInvokeCallback]
		static ulong icall_690DD1C7(in ArrayRef fontname, int size)
		{
			// The name is read from the ArrayRef before Unity builds the font at the requested
			// size.
			string fontname2 = CommonUtility.ZeroString(fontname);
			// The new XObject converts implicitly to the ulong handle that is returned.
			// Internal_CreateFont below works differently: it returns 0 and passes the font
			// through Ret.
			return new XObject(Font.CreateDynamicFontFromOSFont(fontname2, size), true);
		}

		[MonoPInvokeCallback]
		static int icall_FC9530CE(in ArrayRef str)
		{
			string fontname = CommonUtility.ZeroString(str);
			// The string becomes the new Font's name through the Font(string) constructor.
			Font font = new Font(fontname);
			XObject ret = new XObject(font, true);
			// The new font's wrapper goes to the host through Ret.Pack, and the int result is
			// always 0 and carries no data.
			Ret.Pack(ret);
			return 0;
		}

		[MonoPInvokeCallback]
		static bool icall_AB326137(ulong _handle__self, char c)
		{
			XObject xObject = _handle__self;
			Font font = (Font)xObject._object;
			return font.HasCharacter(c);
		}

		[MonoPInvokeCallback]
		static void icall_31D0D178(ulong _handle__self, in ArrayRef characters, int size, int style)
		{
			XObject xObject = _handle__self;
			Font font = (Font)xObject._object;
			string text = CommonUtility.ZeroString(characters);
			// Null or empty text skips the request, so Unity is not asked to add glyphs for
			// nothing. Size and style are passed as given, with style cast to FontStyle.
			if (!string.IsNullOrEmpty(text))
			{
				font.RequestCharactersInTexture(text, size, (FontStyle)style);
			}
		}

		[MonoPInvokeCallback]
		static void icall_CB051A13(ulong _handle__self, in ArrayRef characters, int size)
		{
			XObject xObject = _handle__self;
			Font font = (Font)xObject._object;
			string text = CommonUtility.ZeroString(characters);
			// Works like the three-argument overload but takes no style; empty text again does
			// nothing.
			if (!string.IsNullOrEmpty(text))
			{
				font.RequestCharactersInTexture(text, size);
			}
		}

		[MonoPInvokeCallback]
		static void icall_957EFC83(ulong _handle__self, in ArrayRef characters)
		{
			XObject xObject = _handle__self;
			Font font = (Font)xObject._object;
			string text = CommonUtility.ZeroString(characters);
			// Uses the font's default size and style, and empty text does nothing.
			if (!string.IsNullOrEmpty(text))
			{
				font.RequestCharactersInTexture(text);
			}
		}

		[MonoPInvokeCallback]
		static ulong icall_898A3523()
		{
			XDebug.Log("ResRef implemented icall_898A3523");
			return 0uL;
		}

		[MonoPInvokeCallback]
		static ulong icall_ADEFCF05(in ArrayRef name)
		{
			string text = CommonUtility.ZeroString(name);
			// The name argument is only logged and does not filter the list.
			XDebug.Log("Item name: " + text);
			string[] oSInstalledFontNames = Font.GetOSInstalledFontNames();
			XDebug.Log("Items Var: ");
			// Each installed OS font name is logged with its index; for example, the first one
			// logs as "0. " followed by that name.
			for (int i = 0; i < oSInstalledFontNames.Length; i++)
			{
				XDebug.Log(i + ". " + oSInstalledFontNames[i]);
			}
			// Returns handle 0 whatever fonts were found, so the names reach only the log.
			return 0uL;
		}
	}
}
