/*
 * Carries the SDK's app settings: identifiers, game name and Steam app id, Tap, Google, Apple and
 * Facebook configs, PC payment URLs, a web whitelist and flags. Most properties have internal
 * setters, so only code in this assembly fills them, while WebWhiteList, EnableNetworkRace and
 * PackageType stay publicly writable.
 */
using System.Collections.Generic;

namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// 配置信息
    /// </summary>
    public class AppConfig
    {
        /// <summary>
        /// 后台生成的ClientId
        /// </summary>
        public string ClientId { get; internal set; }
        /// <summary>
        /// 地区标志
        /// </summary>
        public string RegionType { get; internal set; }
        /// <summary>
        /// 游戏名字
        /// </summary>
        public string GameName { get; internal set; }
        /// <summary>
        /// Steam的AppId
        /// </summary>
        public string AppId { get; internal set; }
        /// <summary>
        /// Tap平台设置
        /// </summary>
        public TapConfig TapConfig { get; internal set; }
        
        /// <summary>
        /// PC支付通用地址
        /// </summary>
        public string WebPayUrl { get; internal set; }

        /// <summary>
        /// PC支付通用地址
        /// </summary>
        public string WebPayUrlForPC { get; internal set; }

        /// <summary>
        /// PC支付跳转结果地址
        /// </summary>
        public string ReportUrl { get; internal set; }

        /// <summary>
        /// PC支付跳转取消地址
        /// </summary>
        public string CancelUrl { get; internal set; }

        /// <summary>
        /// Per-provider configs, each null until assigned, since no defaults are set here.
        /// </summary>
        public GoogleConfig Google { get; internal set; }
        public AppleConfig Apple { get; internal set; }
        public FacebookConfig Facebook { get; internal set; }
        
        public List<string> WebWhiteList { get; set; }

        public bool EnableNetworkRace { get; set; }

        public string PackageType;
        
        /// <summary>
        /// True only when TapConfig is non-null, enabled and has at least one settings entry; the
        /// null check comes first so a missing TapConfig yields false instead of throwing.
        /// </summary>
        public bool UsingTapPC() => TapConfig != null && TapConfig.Enable && TapConfig.Settings.Count > 0 ;
    }
}
