namespace RENRELOR.SDK.Common.PC.Internal;

/// <summary>
/// 绑定入口设置
/// </summary>
public class BindEntryConfig
{
    /// <summary>
    /// 是否可绑定
    /// </summary>
    public int CanBind { get; set; }

    /// <summary>
    /// 入口名称
    /// </summary>
    public string EntryName { get; set; }

    /// <summary>
    /// 是否可解绑
    /// </summary>
    public int CanUnbind { get; set; }
}
