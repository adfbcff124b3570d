using System.Security.Cryptography;
using UnityEngine;
using RENRELOR.SDK;

namespace RENRELOR.SDK.Common.PC.Internal
{
    /// <summary>
    /// 用于callHandle
    /// </summary>
    public class JsRequest
    {
        /// <summary>
        /// 回调id
        /// </summary>
        public string CallbackId { get; set; }
        /// <summary>
        /// 数据
        /// </summary>
        public object Data { get; set; }
        /// <summary>
        /// 处理器名字
        /// </summary>
        public string HandlerName { get; set; }
    }
}
