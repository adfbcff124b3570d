/*
 * Answers the web view's "getStorage" request with whatever LocalStorageUtil.GetStorage returns,
 * ignoring the request data.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

namespace RENRELOR.SDK.Common.PC.Internal
{
	public class GetStorageWebFunction : WebFunction
	{
		public string GetName(){
			return "getStorage";
		}


		public void Handler(IBridgeWebView webView, string data, Action<object> callbackFunction){
			callbackFunction(LocalStorageUtil.GetStorage());
		}

	}
}
