// Stand-in for the LeanCloud push SDK's header names.
namespace LeanCloud.Push.Http
{
    public static class HttpHeader
    {
        public const string RequestID = "X-LC-Request-Id";
    }
}
