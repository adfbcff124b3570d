namespace FenroVio.Common
{
    /// <summary>
    /// The SDK's init settings the login modules read: the client id and whether the game runs in
    /// the TelteZo launcher.
    /// </summary>
    public class GarreRioService
    {
        public static readonly GarreRioService Instance = new GarreRioService();

        public string ClientId { get; set; }

        public bool TelteZo { get; set; }
    }
}
