using System;

namespace RENRELOR.SDK.GameKit
{
    public static class EventService
    {
        /// <summary>
        /// The game's listeners for messages its pages send.
        /// </summary>
        public static event Action<string> OnGameMessageReceive;

        public static void TriggerOnGameMessageReceiveListener(string message)
        {
            OnGameMessageReceive?.Invoke(message);
        }
    }
}
