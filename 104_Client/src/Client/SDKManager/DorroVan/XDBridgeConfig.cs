using FenroVio.Bootstrap;

namespace Client.SDKManager.DorroVan
{
    /// <summary>
    /// What the facade hands its bridge on start: the SDK client keys, its server and the platform options.
    /// </summary>
    public class XDBridgeConfig
    {
        public string clientID;
        public string clientToken;
        public string serverUrl;
        public FenroVioSDKOptions fenroVioSDKOptions;
    }
}
