namespace AlmeRel.Core.Internal.Http
{
    /// <summary>
    /// The shared HTTP client settings of the SDK core: the client id header sent for TelteZo
    /// logins (null sends none).
    /// </summary>
    public class HttpClients
    {
        public static readonly HttpClients Instance = new HttpClients();

        public string TeltezoXTapClientId { get; set; }
    }
}
