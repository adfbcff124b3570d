/*
 * Answers the web view's "getSafeArea" request with a JSON string that treats the whole screen as
 * the safe area.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

namespace RENRELOR.SDK.Common.PC.Internal
{
	public class GetSafeAreaWebFunction : WebFunction
	{
		public string GetName(){
			return "getSafeArea";
		}
		

		public void Handler(IBridgeWebView webView, string data, Action<object> callbackFunction){

            // Screen sizes are in pixels; a 1920x1080 screen gives width 1920 and height 1080,
            // with x, y and top fixed at 0.
            var windowWidth = UnityEngine.Screen.width;
            var windowHeight = UnityEngine.Screen.height;

            // Only when this flag is set does the JSON add a "status" field holding the screen
            // height.
            if(RENRELOR.SDK.Account.PC.Main.IsShowGooglePayIcon){
                callbackFunction("{\"width\": " + windowWidth + ", \"height\": " + (windowHeight ) + ", \"x\": " + 0 + ", \"y\": " + 0 + ",\"top\": " + 0 + ",\"status\": " + UnityEngine.Screen.height + "}");
            }else{
                callbackFunction("{\"width\": " + windowWidth + ", \"height\": " + (windowHeight ) + ", \"x\": " + 0 + ", \"y\": " + 0 + ",\"top\": " + 0 + "}");
            }

		}
	}
}
