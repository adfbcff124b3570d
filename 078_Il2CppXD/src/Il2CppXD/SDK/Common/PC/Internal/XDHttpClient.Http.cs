namespace Il2CppXD.SDK.Common.PC.Internal
{
    public partial class XDHttpClient
    {
        /// <summary>
        /// The one HTTP client the SDK's requests share.
        /// </summary>
        private static readonly System.Net.Http.HttpClient HttpClient = new System.Net.Http.HttpClient();
    }
}
