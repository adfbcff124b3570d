// Stand-in for the LeanCloud push SDK's platform services: the client push requests go through.
using LeanCloud.Push.Http;

namespace LeanCloud.Push.Internal
{
    public static class LCPlatform
    {
        public static HttpClient HttpClient { get; } = new HttpClient();
    }
}
