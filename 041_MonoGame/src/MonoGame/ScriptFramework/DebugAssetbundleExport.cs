/*
 * Declares a static method that takes a URL string and a callback receiving
 * DebugAssetbundleAssets; the class holds no state.
 */
using System;
using Cpp2ILInjected;
using DraveNia.XDExpansion;

namespace MonoGame.ScriptFramework;

[Token(Token = "0x2000059")]
public static class DebugAssetbundleExport
{
	[Token(Token = "0x6000206")]
	[Address(RVA = "0x9F7DB0", Offset = "0x9F63B0", Length = "0x8")]
	public static void DownloadAssetbundle(string url, Action<DebugAssetbundleAssets> action)
	{
	}
}
