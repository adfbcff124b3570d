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

        public bool IsWebGL()
        {
            return Application.platform == RuntimePlatform.WebGLPlayer;
        }
    }
}
