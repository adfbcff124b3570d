// Stand-in for UnityEngine.Networking.DownloadHandlerBuffer: the bytes in memory.
namespace UnityEngine.Networking
{
    public class DownloadHandlerBuffer : DownloadHandler
    {
    }
}
