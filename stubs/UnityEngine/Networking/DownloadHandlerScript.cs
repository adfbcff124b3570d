// Stand-in for UnityEngine.Networking.DownloadHandlerScript (a download handler a script fills).
using System;

namespace UnityEngine.Networking
{
    public class DownloadHandlerScript : DownloadHandler
    {
        public DownloadHandlerScript() { }

        public DownloadHandlerScript(IntPtr pointer) { }
    }
}
