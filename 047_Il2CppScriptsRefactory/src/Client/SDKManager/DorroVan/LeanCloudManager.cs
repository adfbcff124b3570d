/*
 * Wraps the LeanCloud SDK for the client. It sets up the SDK and sends its log output to Unity,
 * looks up stored files by object id, and pushes notifications to installations that carry one
 * fixed tag. Push goes either through the pushMessage cloud function with a parameter dictionary,
 * or directly through LCPush. The query, cloud-function and push calls all depend on the SDK set
 * up by Init.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Client.Utils;
using Il2CppLeanCloud;
using Il2CppLeanCloud.Common;
using Il2CppLeanCloud.Push;
using Il2CppLeanCloud.Storage;
using UnityEngine;

namespace Client.SDKManager.DorroVan
{
    public class LeanCloudManager
    {
        private static LeanCloudManager _instance;
        public static LeanCloudManager Instance
        {
            get
            {
                return _instance;
            }
        }

        public void Init(string clientid, string token, string service)
        {
            LeanCloud.Initialize(clientid, token, service);
            // Every SDK log message, whatever its level, is written through Debug.LogError.
            LeanCloud.SetLogDelegate(new Action<LCLogLevel, string>((lv, msg) =>
            {
                Debug.LogError($"xxxx  [LC LEVEL] {lv} [MSG] {msg}");
            }));
        }

        private async Task<LCFile> GetLCFile(string objectId)
        {
            // Stays null if the query throws or the match is not an LCFile, so callers get null
            // instead of an exception.
            LCFile f = null;
            try
            {
                var query = LeanCloud.GetQuery("_File");
                query.WhereEqualTo("objectId", objectId);

                // 执行查询
                LCObject result = await query.First();
                f = result as LCFile;
            }
            catch (Exception e)
            {
                Debug.LogError(e);
            }

            return f;
        }

        public void SendPushMsg(string msg)
        {
            //云函数直发端内推送
            Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> collection =
                new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>();
            // 根据某一tag发送
            collection.Add("where", new LCQuery<LCInstallation>().WhereContainedIn("tag", new string[] { "独立游戏开发团队沟通交流总部" }));

            collection.Add("prod", "dev");
            // The alert text is msg, with the badge set to 1 and the default sound.
            collection.Add("notification",
                new Il2CppArgs() { alert = msg, badge = 1, sound = "default", title = "SendPushMsg" });
            collection.Add("platforms", new string[] { "android" });
            collection.Add("description", "haveAd");
            // The pushMessage cloud function gets the whole dictionary as its parameters.
            LCCloud.CallFunction("pushMessage", collection);

        }
        /// <summary>
        /// This is async void, so callers cannot await it. It returns to them at the first await,
        /// before the push has been sent.
        /// </summary>
        private async void AsyncSendPushMsg(string pushData)
        {
            string message = StringUtils.GetAsciiString(pushData);
            LCPush push = new LCPush();
            // 向多个设备推送
            push.Query = LCInstallation.GetQuery()
                .WhereContainedIn("tag", new String[] { "独立游戏开发团队沟通交流总部" });
            push.Alert = message;
            await push.Send();
        }
    }
}
