using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using LeanCloud;
using LeanCloud.Push.Data;
using LeanCloud.Push.Http;
using LeanCloud.Push.Internal;
using Platform = LeanCloud.Push.Internal.Platform;
using LCObject = LeanCloud.Storage.LCObject;
using LCQuery = LeanCloud.Storage.LCQuery<LeanCloud.Storage.LCInstallation>;
namespace LeanCloud.Push
{
    /// <summary>
    /// 推送消息表示一条推送记录，它可通过 LeanCloud 推送服务向您的终端用户发送推送通知或消息。
    /// 该类提供了诸多推送选项，包括推送给谁、内容标题和价值证明等，您可以通过调用 <c>Send</c> 执行推送。
    /// </summary>
    public class LCPush
    {
        /// <summary>
        /// iOS 开发证书推送
        /// </summary>
        public static string IOSEnvironmentDev = "dev";

        /// <summary>
        /// iOS 产品证书推送
        /// </summary>
        public static string IOSEnvironmentProd = "prod";

        /// <summary>
        /// 获取或设置您要推送的消息。它是一个字典，每一个键值对代表推送消息，允许为数字和字符串。使用此方法推送消息时，该字典将会作为整体，包含在将要被推送的消息中。
        /// </summary>
        public Dictionary<string, object> Data { get; set; }

        /// <summary>
        /// 获取或设置推送的提示文字，即 Data 中的 "alert"。
        /// </summary>
        public string Alert
        {
            get => Data != null && Data.TryGetValue("alert", out object alert) ? alert as string : null;
            set
            {
                Data ??= new Dictionary<string, object>();
                Data["alert"] = value;
            }
        }

        /// <summary>
        /// 获取或设置受众查询对象，可以通过受众查询推送给多个设备。
        /// </summary>
        public LCQuery Query { get; set; }

        /// <summary>
        /// 获取或设置 Query 获取设备对应的查询条件，如果没有匹配的查询条件，则推送不到设备。
        /// </summary>
        public string CQL { get; set; }

        /// <summary>
        /// 获取或设置推送的频道。
        /// </summary>
        public HashSet<string> Channels { get; set; } = new ();

        /// <summary>
        /// 消息的过期时间。
        /// </summary>
        public DateTime ExpirationTime { get; set; } = default;

        /// <summary>
        /// 消息的过期间隔。
        /// </summary>
        public TimeSpan ExpirationInterval { get; set; } = default;

        /// <summary>
        /// 推送通知的消息内容。
        /// </summary>
        public LCObject Notification { get; set; } = new ();

        /// <summary>
        /// 目标平台标识，多个用“|”隔开，最多允许 200 个，如果不设置则推送到全平台。
        /// </summary>
        public HashSet<string> Target { get; set; } =
            new HashSet<string>(new[] { Platform.IOS, Platform.Android, Platform.WP, Platform.WPT, Platform.W10, Platform.OSX, Platform.WOS });

        /// <summary>
        /// 推送消息的时间。
        /// </summary>
        public DateTime PushDate { get; set; }

        /// <summary>
        /// 获取推送速度。
        /// </summary>
        public int FlowControl { get; set; }

        /// <summary>
        /// 区分开发证书还是产品证书，多个用“|”隔开。"IOSEnvironmentDev" iOS 开发证书推送，"IOSEnvironmentProd" iOS 产品证书推送; 如果不设置以为产品证书推送。
        /// </summary>
        public string IOSEnvironment { get; set; } = LCPush.IOSEnvironmentProd;

        /// <summary>
        /// 发送多端通知时可以对苹果设备指定独立的 topic。
        /// </summary>
        public string APNsTopic { get; set; } = default;

        /// <summary>
        /// 指定 teamId，使用多端通知时可以对苹果设备指定独立的 teamId。
        /// </summary>
        public string APNsTeamId { get; set; } = default;

        /// <summary>
        /// 推送消息的 ID，调用 <c>Send</c> 后获得。
        /// </summary>
        public string NotificationId { get; set; }

        /// <summary>
        /// 请求的 ID，对每个 SDK 的请求，其中包括 RESTful API 的请求来说都是唯一的。
        /// </summary>
        public string RequestId { get; set; } = Guid.NewGuid().ToString();

        /// <summary>
        /// 构造 LCPush。
        /// </summary>
        public LCPush() { }

        /// <summary>
        /// 执行推送。
        /// </summary>
        public async Task Send()
        {
            // Notification may have been set to null by the caller; a fresh empty object keeps the
            // later ToJson call from failing.
            if (this.Notification is null)
                this.Notification = new LCObject();
            // A null environment falls back to the static production value, the same default the
            // property starts with.
            if (this.IOSEnvironment is null)
                this.IOSEnvironment = IOSEnvironmentProd;
            // Data is only derived from Notification when the caller left it null or empty, so a
            // non-empty Data always wins over Notification.
            if (this.Notification is not null && (this.Data is null || this.Data.Count == 0))
                this.Data = this.Notification.ToJson();
            HttpClient client = LCPlatform.HttpClient;
            Dictionary<string, string> requestHeaders = client.PrepareHeaders();
            // The request id is fixed when this object is built, so calling Send twice on one
            // instance sends the same id both times.
            requestHeaders[HttpHeader.RequestID] = this.RequestId;
            // The whole LCPush instance is passed as the request body.
            Dictionary<string, object> data = await client.Request("POST", Endpoint.Push, requestHeaders, this);
            // NotificationId becomes null if the response value is not a string; a missing key
            // throws.
            this.NotificationId = data["notificationId"] as string;
            this.PushDate = Date.Parse(data["pushDate"] as string);

            // The response may omit flowControl; -1 then marks that no rate was returned, since 0
            // would read as a real rate.
            if (data.TryGetValue("flowControl", out object flowControl))
            {
                // Convert.ToInt32 accepts boxed long or double values from parsed JSON, e.g. a
                // long 5000 becomes 5000.
                this.FlowControl = Convert.ToInt32(flowControl);
            }
            else
            {
                this.FlowControl = -1;
            }
        }
    }
}
