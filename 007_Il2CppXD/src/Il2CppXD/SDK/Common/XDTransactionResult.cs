/*
 * Declares managed mirrors of four native enums, each tagged with the native assembly, namespace
 * and type name it maps to, so that values pass between managed and native code by their numbers.
 */
using Il2CppInterop.Common.Attributes;

namespace Il2CppXD.SDK.Common
{
    [OriginalName("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "LangType")]
    public enum LangType
    {
        /// <summary>
        /// AUTO is -1, so ZH_CN takes 0 and each later member counts up by one; these numbers must
        /// match the native enum.
        /// </summary>
        AUTO = -1,
        ZH_CN,
        ZH_TW,
        EN,
        TH,
        ID,
        KR,
        JP,
        DE,
        FR,
        PT,
        ES,
        TR,
        RU,
        VI,
    }

    [OriginalName("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "ShareFlavors")]
    public enum ShareFlavors
    {
        FACEBOOK,
        LINE,
        TWITTER
    }

    [OriginalName("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "WebActionEnum")]
    public enum WebActionEnum
    {
        CLOSE,
        MESSAGE
    }

    [OriginalName("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common", "XDGLogLevel")]
    public enum XDGLogLevel
    {
        Debug,
        Warn,
        Error
    }
}
