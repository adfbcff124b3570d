// Stand-in for the LeanCloud push SDK's target platform names.
namespace LeanCloud.Push.Internal
{
    public static class Platform
    {
        public const string IOS = "ios";
        public const string Android = "android";
        public const string WP = "wp";
        public const string WPT = "wpt";
        public const string W10 = "w10";
        public const string OSX = "osx";
        public const string WOS = "wos";
    }
}
