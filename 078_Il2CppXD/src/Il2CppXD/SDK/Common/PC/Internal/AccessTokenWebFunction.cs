/*
 * Answers the web page's getAccessToken call by awaiting the current user's access token and
 * passing a JSON result to the callback. If the fetch throws or returns nothing, the token stays
 * null and is reported as a NullTokenReturned error.
 */
using System;
using Il2CppXD.SDK.Account.PC.Internal;

#nullable enable
namespace Il2CppXD.SDK.Common.PC.Internal;

/// <summary>
/// 获取当前用户访问Token。
/// </summary>
public class AccessTokenWebFunction : Il2CppSystem.Object {
	public AccessTokenWebFunction() {
	}

	public AccessTokenWebFunction(nint pointer) : base(pointer) {
	}

	public virtual string GetName() {
		return "getAccessToken";
	}

	public virtual async void Handler(
		IBridgeWebView webView,
		string data,
		Il2CppSystem.Action<Il2CppSystem.Object> callbackFunction
	) {
		if (!WebGateway.Prepare(callbackFunction)) {
			// Nothing is sent when WebGateway.Prepare rejects the callback.
			return;
		}

		Il2CppXD.SDK.Account.PC.Internal.AccessToken? accessToken = null;
		//主要逻辑
		try {
			accessToken = await XDSDKCustomer.GetAccessToken();
		} catch (Exception ex) {
			Logger.Error("错误:" + ex.Message);
		}

		//确认Token有效性
		if (accessToken == null) {
			callbackFunction.Invoke(new Il2CppXD.SDK.Common.ExceptionResult(
				WebErrorHelper.NullTokenReturned,
				"当前状态无有效的访问Token。"
			).jsonData);
			return;
		}

		//为了替代Il2Cpp传输造成的错误链接，这里判空。
		if (callbackFunction != null) {
			// On success the reply carries code 0, empty error text, and the token converted by
			// ToIl2Cpp under data.
			callbackFunction.Invoke(new Il2CppXD.SDK.Common.JsonResult()
				.SetEarlyInt("code", 0)
				.SetEarlyString("error", "")
				.SetEarlyObject("data", accessToken.ToIl2Cpp())
				.jsonData);
		}
	}
}
