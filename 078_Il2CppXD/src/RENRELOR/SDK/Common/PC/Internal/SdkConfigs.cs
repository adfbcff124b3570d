using System.Collections.Generic;

namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// Google account settings (fields as the wrapper twin Il2CppXD.SDK.Common.PC.Internal.GoogleConfig holds them).
    /// </summary>
    public class GoogleConfig
    {
        public string ClientId { get; internal set; }
        public string ClientIdForPC { get; internal set; }
    }

    /// <summary>
    /// Facebook account settings.
    /// </summary>
    public class FacebookConfig
    {
        public string AppId { get; internal set; }
    }

    /// <summary>
    /// Tap platform settings; Enable and Settings say whether the Tap PC sign-in is used.
    /// </summary>
    public class TapConfig
    {
        public string ClientId { get; internal set; }
        public string ClientToken { get; internal set; }
        public string ClientPublicKey { get; internal set; }
        public string ServerUrl { get; internal set; }
        public bool Enable { get; internal set; }
        public List<string> Settings { get; internal set; }
    }
}
