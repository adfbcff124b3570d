/*
 * Replies to the web page's getBackgroundData call with a success JSON result whose data holds the
 * background bytes from the customer instance's custom parameters. Handler ignores webView and
 * data and does not read the static Tag.
 */
using System;
using Il2CppXD.SDK.Payment.PC;

#nullable enable
namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// 用于设定内初始背景色并于之后发往H5
/// </summary>
public class BackgroundColorWebFunction : Il2CppSystem.Object {
	/// <summary>
	/// 网页类型标识符，必须与H5同步。
	/// </summary>
	public static string Tag { get; set; } = "pcsdk/fansclub";

	public BackgroundColorWebFunction() {
	}

	public BackgroundColorWebFunction(nint pointer) : base(pointer) {
	}

	public virtual string GetName() {
		return "getBackgroundData";
	}

	public virtual void Handler(
		IBridgeWebView webView,
		string data,
		Il2CppSystem.Action<Il2CppSystem.Object> callbackFunction
	) {
		//为了替代Il2Cpp传输造成的错误链接，这里判空。
		if (callbackFunction != null) {
			// The bytes pass through BytesToIl2CppByteArray before they are set as data.
			callbackFunction.Invoke(new Il2CppXD.SDK.Common.JsonResult()
				.SetEarlyInt("code", 0)
				.SetEarlyString("error", "")
				.SetEarlyObject("data", XDSDKCustomer.Instance().customParams.backgroundData.BytesToIl2CppByteArray())
				.jsonData);
		}
	}
}
