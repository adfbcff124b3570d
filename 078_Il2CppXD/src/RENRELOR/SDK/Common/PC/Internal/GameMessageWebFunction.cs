/*
 * Passes messages that the web view sends under "gameMessage" on to the game's event listeners.
 */
using System;
using RENRELOR.SDK.GameKit;
using UnityEngine;
using UnityEngine.Events;


namespace RENRELOR.SDK.Common.PC.Internal
{
	public class GameMessageWebFunction : WebFunction
	{
		public string GetName(){
		return "gameMessage";
		}


		public void Handler(IBridgeWebView webView, string data, Action<object> callbackFunction){
            // The data string goes on unparsed, and callbackFunction is not called, so the web
            // view gets no reply.
            EventService.TriggerOnGameMessageReceiveListener(data);
		}

	}
}
