using System.Collections.Generic;

namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// Two directions of page calls: Transparent sends a named message without awaiting a reply,
    /// while TransObserver sends a WebActionEnum action with its info and surfaces the page's
    /// result once received.
    /// </summary>
    public interface IWebTransmit
    {
        /// <summary>
        /// 透明型通信, 使用消息名调用另外一端
        /// </summary>
        /// <param name="functionName">function名字</param>
        /// <param name="data">数据</param>
        void Transparent(string functionName, string data);

        /// <summary>
        /// 观察型通信, 调用另外一端消息, 收到结果后抛出结果
        /// </summary>
        /// <param name="action">动作</param>
        /// <param name="info">信息</param>
        void TransObserver(WebActionEnum action, Dictionary<string, object> info);
    }
}
