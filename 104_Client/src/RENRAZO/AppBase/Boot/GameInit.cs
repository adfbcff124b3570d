using System.Threading.Tasks;
using UnityEngine;

namespace RENRAZO.AppBase
{
    /// <summary>
    /// Starts the client scripts held by the ClientScript bundle.
    /// </summary>
    public static class GameInit
    {
        public static AssetBundle ClientScriptBundle { get; private set; }

        public static Task InitClient(AssetBundle bundle)
        {
            ClientScriptBundle = bundle;
            return Task.CompletedTask;
        }
    }
}
