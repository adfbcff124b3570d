/*
 * Publishes the most recently awoken instance through the static Instance field. Each string
 * passed to OnScreenshotTaken is logged, then handed to the one registered callback; if no
 * callback is set, the call does nothing.
 */
using System;
using UnityEngine;

namespace Client.__New {
    
    public class ScreenshotReceiver : MonoBehaviour
    {
        public static ScreenshotReceiver Instance;

        public Action<string> action; // 外部脚本需要监听这个回调

        void Awake()
        {
            Instance = this;
            Debug.LogWarning("12345==接收 ScreenshotReceiver");
        }

        // 外部脚本调用这个来订阅截图结果
        public void RegisterListener(Action<string> act)
        {
            // Assigning replaces any earlier listener, so only the latest registrant receives
            // results.
            this.action = act;
        }

        // 由Java通过 UnitySendMessage 调用
        public void OnScreenshotTaken(string base64Image)
        {
            Debug.LogWarning("12345==收到Base64图片: " + base64Image);
            // 回调给注册者
            
            action?.Invoke(base64Image);
        }
    }
}
