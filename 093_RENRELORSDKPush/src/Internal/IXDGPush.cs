/*
 * Contract for a platform push backend: permission request, push-arrival callback registration and
 * latest-payload lookup.
 */
using System;
using System.Collections.Generic;

namespace RENRELOR.SDK.Push.Internal
{
    public interface IXDGPush
    {
        void RequestPermission(Action<bool> callback);

        void SetPushCallback(Action<XDGPushData> callback);

        Dictionary<string, object> GetLatestPushData();
    }
}
