using System.Threading.Tasks;
using UnityEngine;

namespace RENRAZO.AppBase
{
    /// <summary>
    /// Start-up step for the ClientScript bundle. The client's scripts start through the scene's
    /// script engine, which loads the patch script assembly HotfixState hands it.
    /// </summary>
    public static class GameInit
    {
        public static Task InitClient(AssetBundle bundle)
        {
            return Task.CompletedTask;
        }
    }
}
