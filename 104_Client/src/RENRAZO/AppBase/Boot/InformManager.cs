using UnityEngine;

namespace RENRAZO.AppBase
{
    /// <summary>
    /// Answers questions about the platform the game runs on.
    /// </summary>
    public class InformManager
    {
        private static InformManager instance;

        public static InformManager Instance => instance ??= new InformManager();

        /// <summary>
        /// The reference resolution the UI is laid out for.
        /// </summary>
        public Rect ViewPortRefRes = new Rect(0f, 0f, 1920f, 1080f);

        public Rect GetViewPortRefRes()
        {
            return ViewPortRefRes;
        }

        public bool IsWebGL()
        {
            return Application.platform == RuntimePlatform.WebGLPlayer;
        }
    }
}
