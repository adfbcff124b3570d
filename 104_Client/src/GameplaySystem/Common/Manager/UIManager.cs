using UnityEngine;

namespace GameplaySystem.Common.Manager
{
    public class UIManager
    {
        public static readonly UIManager Instance = new UIManager();

        /// <summary>
        /// Opens a page over the whole screen; on this platform the page goes to the system browser.
        /// </summary>
        public void OpenFullScreenWebPageView(string url)
        {
            Application.OpenURL(url);
        }
    }
}
