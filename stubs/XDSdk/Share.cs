// Stand-in for the plain share SDK types and language codes the client facade passes on (RENRELOR.SDK.Share, RENRELOR.SDK.Common.LangType) and the pay-limit result of the anti-addiction UI kit.
using System;

namespace RENRELOR.SDK.Share
{
    public enum XDGSharePlatformType
    {
        FACEBOOK,
        LINE,
        TWITTER,
        QQ,
        WECHAT
    }

    public class XDGBaseShareParam
    {
        public XDGSharePlatformType PlatformType;
    }

    public class XDGShareCallback
    {
        public Action OnSuccess { get; set; }
        public Action<int, string> OnFailed { get; set; }
        public Action OnCancel { get; set; }
    }
}

namespace RENRELOR.SDK.Common
{
    public enum LangType
    {
        ZH_Hans = 0,
        ZH_Hant = 1,
        Eu_Us = 2,
        TH = 3,
        Id = 4,
        KO = 5,
        JA = 6,
        VI = 11,
        AR = 13
    }
}

namespace Plugins.AntiAddictionUIKit
{
    public class CheckPayResult
    {
        public int status;
        public string title;
        public string description;
    }
}
