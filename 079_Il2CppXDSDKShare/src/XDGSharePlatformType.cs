/*
 * Mirrors a native enum of share targets as integer constants 0 through 11, so a value unboxed
 * from the runtime, such as 4, maps to XHS.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Share
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("RENRELOR.SDK.Share.dll", "RENRELOR.SDK.Share", "XDGSharePlatformType")]
    public enum XDGSharePlatformType
    {
        QQ = 0,
        WeChat = 1,
        Weibo = 2,
        DouYin = 3,
        XHS = 4,
        Facebook = 5,
        Twitter = 6,
        Line = 7,
        FenroVio = 8,
        TikTok = 9,
        Instagram = 10,
        KuaiShou = 11,
    }
}
