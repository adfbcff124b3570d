using UnityEngine;

namespace RENRELOR.BaseFramework
{
    /// <summary>
    /// Registered as ICommand in CreateGame; Init and UnInit do nothing, so Enable only holds
    /// state.
    /// </summary>
    public class CommandImpl : ICommand, IService
    {
        public bool Enable { get; set; } = false;
        const string IngameDebugConsoleName = "IngameDebugConsole";
        GameObject IngameDebug;
        public void Init()
        {
        }

        public void UnInit()
        {
        }
    }
}
