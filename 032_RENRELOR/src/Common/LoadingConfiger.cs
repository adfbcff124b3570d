using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

namespace Plugins.GameUI
{
    /// <summary>
    /// Scene object of the first scene holding the opening video player, the image it draws into
    /// and the text of the next tip.
    /// </summary>
    public class LoadingConfiger : MonoBehaviour
    {
        public static LoadingConfiger Current;

        public VideoPlayer videoPlayer;
        public RawImage VideoImage;
        public string content;

        private void Awake()
        {
            Current = this;
        }
    }
}
