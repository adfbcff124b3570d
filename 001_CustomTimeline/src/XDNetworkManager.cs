using System;

namespace RENRELOR.BaseFramework.Core
{
    /// <summary>
    /// Sends net messages to the other peers; the sender has already applied what it sends. A client
    /// alone (no session) has no peers.
    /// </summary>
    public static class XDNetworkManager
    {
        public static bool IsServer;

        public static void BroadcastNetMessage<T>(Action<T> init) where T : new()
        {
            var msg = new T();
            init?.Invoke(msg);
        }
    }
}

namespace RENRELOR.BaseFramework.Core.NetMessages
{
    /// <summary>
    /// Broadcast message; only the weather change is sent by the timeline.
    /// </summary>
    public class BroadMessages
    {
        public string type;
        public int month;
        public int day;
        public int hour;

        public void Init_ChangeWeather(int month, int day, int hour)
        {
            type = "ChangeWeather";
            this.month = month;
            this.day = day;
            this.hour = hour;
        }

        /// <summary>This peer's handler: a weather change goes to the environment.</summary>
        public void Receive()
        {
            if (type == "ChangeWeather")
            {
                CustomTimeline.GameManager.Get<CustomTimeline.EvnManager>().ChangeWeather(month, day, hour);
            }
        }
    }
}
