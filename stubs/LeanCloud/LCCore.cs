// Stand-in for the LeanCloud SDK's core: the one REST client the storage classes send through.
using LeanCloud.Common;

namespace LeanCloud
{
    public static class LCCore
    {
        public static LCHttpClient HttpClient { get; } = new LCHttpClient();

        /// <summary>Where the SDK keeps its local settings (the current installation).</summary>
        public static string PersistencePath { get; set; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "leancloud");
    }
}
