using UnityEngine;

namespace RENRELOR.BaseFramework
{
    /// <summary>
    /// Registered as ICommand in CreateGame; Init shows or hides the scene's in-game debug console
    /// as Enable says.
    /// </summary>
    public class CommandImpl : ICommand, IService
    {
        public bool Enable { get; set; } = false;
        const string IngameDebugConsoleName = "IngameDebugConsole";
        GameObject IngameDebug;
        public void Init()
        {
            // The in-game debug console of the scene, if any, follows Enable.
            IngameDebug = GameObject.Find(IngameDebugConsoleName);
            if (IngameDebug != null)
                IngameDebug.SetActive(Enable);
        }

        public void UnInit()
        {
            IngameDebug = null;
        }
    }
}
