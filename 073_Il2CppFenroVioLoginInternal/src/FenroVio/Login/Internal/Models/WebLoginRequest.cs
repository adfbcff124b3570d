namespace FenroVio.Login.Internal.Models
{
    /// <summary>
    /// One web login: the client it is for, the permissions asked and its state
    /// ("Initialized", "Canceled", ...).
    /// </summary>
    public class WebLoginRequest
    {
        public string ClientId { get; set; }

        public string[] Scope { get; set; }

        public string State { get; set; }
    }
}
