namespace RENRELOR.SDK.Common.PC.Internal;

/// <summary>
/// 苹果账号配置
/// </summary>
public class AppleConfig
{
    /// <summary>
    /// 苹果clientId
    /// </summary>
    public string ClientId { get; internal set; }
}
