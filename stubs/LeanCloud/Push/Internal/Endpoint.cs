// Stand-in for the LeanCloud push SDK's REST paths.
namespace LeanCloud.Push.Internal
{
    public static class Endpoint
    {
        public const string Push = "push";
    }
}
