// Stand-in for the LeanCloud SDK's application settings: app id/key, the server address (a setting,
// pointed at the local stand-in server) and the device token.
using System;
using System.Threading.Tasks;

namespace LeanCloud
{
    public static class LCApplication
    {
        public static string AppId { get; private set; }
        public static string AppKey { get; private set; }
        public static string ServerUrl { get; set; } = Environment.GetEnvironmentVariable("LEANCLOUD_SERVER") ?? "http://localhost:8787";
        public static string DeviceToken { get; set; }

        public static void Initialize(string appId, string appKey, string server = null)
        {
            AppId = appId;
            AppKey = appKey;
            if (!string.IsNullOrEmpty(server)) ServerUrl = server;
        }

        /// <summary>The device token a push service gave; a new device gets a fresh one.</summary>
        public static Task<string> GetDeviceToken()
        {
            if (string.IsNullOrEmpty(DeviceToken)) DeviceToken = Guid.NewGuid().ToString("N");
            return Task.FromResult(DeviceToken);
        }
    }
}
