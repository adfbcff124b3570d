// Stand-in for the anti-addiction SDK wrapper's globals (RENRELOR.SDK.AntiAddictionWrap.TapAntiAddictionGlobal): the ids of the signed-in player, set by sign-in.
namespace RENRELOR.SDK.AntiAddictionWrap
{
    public static class TapAntiAddictionGlobal
    {
        public static string UserId { get; set; } = "";
        public static string PlayerId { get; set; } = "";
        public static string LoginType { get; set; } = "";
        public static string Region { get; set; } = "";
    }
}
