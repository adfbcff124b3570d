using System;
using System.Collections.Generic;
using UnityEngine;

namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// What a panel shows (its bean) and the name under which its page's answers are sent back.
    /// </summary>
    public class UIView
    {
        public string name;

        public UIViewBean Bean = new UIViewBean();

        public string bridgeCallbackEventName;

        /// <summary>
        /// Told when the panel closes.
        /// </summary>
        public Action onClose;

        /// <summary>
        /// Told of each notification a page sends (its name and the page's query values).
        /// </summary>
        public Action<string, Dictionary<string, string>> onNotification;
    }

    public class UIViewBean
    {
        /// <summary>
        /// The page to open; null lets the bridge controller choose it.
        /// </summary>
        public string url;
    }

    /// <summary>
    /// A panel of the SDK's PC UI.
    /// </summary>
    public class UIElement : MonoBehaviour
    {
        public UIView View { get; set; } = new UIView();

        protected void DispatchClose()
        {
            View.onClose?.Invoke();
            Destroy(gameObject);
        }

        protected void DispatchNotification(string name, Dictionary<string, string> info)
        {
            View.onNotification?.Invoke(name, info);
        }
    }
}
