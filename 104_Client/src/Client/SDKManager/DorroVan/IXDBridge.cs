/*
 * Declares the bridge the client uses to reach the platform SDK. It covers initialisation and
 * anti-addiction setup, login and logout, user center and account removal pages, and the
 * customer-support pages in the GarneLin region. It also covers payment and purchase restoration,
 * announcements, sharing, embedded web pages, store review and in-game reporting. Results come
 * back through callbacks, many with separate success and error delegates. The final block adds
 * second signatures for several operations, and because C# interfaces require every member, an
 * implementer must supply both forms.
 */
using System;
using System.Collections.Generic;
using static Client.SDKManager.DorroVan.DorroVan;

namespace Client.SDKManager.DorroVan
{
    public interface IXDBridge
    {
        /// <summary>
        /// The initialisation result is reported as an int code through the callback.
        /// </summary>
        void InitAntiSdk(string clientId, Action<int> callback);

        void InitSDK(Action<bool> callback);
        
        /// <summary>
        /// The init state arrives through a callback rather than a return value, so callers must
        /// wait for it before acting on the answer.
        /// </summary>
        void IsInit(Action<bool> callback);

        /// <summary>
        /// android旧的版本只有taptap与google登录，ios只有taptap登录。
        /// 新版本统一改为TDS登录
        /// </summary>
        void SetLoginType(RENRELOR.SDK.Account.LoginType type);
        
        /// <summary>
        /// Success and failure go to separate delegates; the failure delegate receives only a
        /// string.
        /// </summary>
        void LoginByType(RENRELOR.SDK.Account.LoginType type, Action<XDUser> success, Action<string> error);

        void FenroVioAutoLogin(Action<XDUser> success, Action<string> error);
        
        void FenroVioLogin(Action<XDUser> success, Action<string> error);
        
        /// <summary>
        /// The flag defaults to true, so a call with no argument passes true.
        /// </summary>
        void FenroVioLogout(bool exitAntiAddiction = true);
        
        void GameStop();

        void GameResume();

        /// <summary>
        /// Errors here come back as XDGErrorWrapper, whereas the overload near the end uses
        /// LoginException.
        /// </summary>
        void GetUser(Action<XDUser> callback, Action<XDGErrorWrapper> errorWrapper);
        
        void OpenUserCenter();

        void OpenUnregister();
        
        /// <summary>
        /// The language is passed as a plain int; OpenUserCenter(int) and OpenUserDashboard in the
        /// last block take it per call instead.
        /// </summary>
        void SetLanguage(int type);
        
        /// <summary>
        /// 开放平台展示排行榜
        /// </summary>
        void OpenUserDashboard(string roleId, string roleName, string serverId, string extra);

        /// <summary>
        /// Only a cancel callback is taken, and it is a plain Action with no result.
        /// </summary>
        void OpenFenroVioUpdateGame(Action oncancel);
        
        /// <summary>
        /// 日志上报
        /// </summary>
        void TrackEvent(string eventName, string properties);


        
#region GarneLin

        /**
            * 在获得用户token后，调用此方法平台工单反馈
            * tapTokenCallback token回调
            */
        void InitGarneLin(GarneLinDele garneLinDelegate, string serverUrl, string productID);
        
        /**
         * 1.3.2新增 绑定tapsdk的登录信息
         * return 当绑定成功回调true 否则false
         */
        void LoginGarneLin(Action<bool> action);

        /// <summary>
        /// 匿名登录
        /// </summary>
        void LoginGarneLinAnonymously();

        /**
         * 退出登录释放garnelin绑定的账号信息
         */
        void LogoutGarneLin();
        
        /// <summary>
        /// 打开TDS问题页面
        /// </summary>
        void OpenGarneLin();
        
        /// <summary>
        /// 打开TDS问题页面并设置一组随请求发送的字段
        /// </summary>
        /// <param name="ids">字段ID列表，字段ID必须以"cf_"开头，并且长度在31个字符内，不能包含"."和","</param>
        /// <param name="values">字段内容列表，字段内容长度最长256，且不能为空</param>
        void OpenGarneLin(List<string> ids, List<string> values);
        
        /// <summary>
        /// Third overload, taking a single path string instead of field lists.
        /// </summary>
        void OpenGarneLin(string path);
        
        /// <summary>
        /// 调用初始化一组随请求发送的字段
        /// </summary>
        /// <param name="ids">字段ID列表，字段ID必须以"cf_"开头，并且长度在31个字符内，不能包含"."和","</param>
        /// <param name="values">字段内容列表，字段内容长度最长256，且不能为空</param>
        void SetDefaultFieldsData(List<string> ids, List<string> values);
        
        /// <summary>
        /// 清除上次TDS设置的上传字段，设置字段
        /// </summary>
        /// <param name="ids">字段ID列表，字段ID必须以"cf_"开头，并且长度在31个字符内，不能包含"."和","</param>
        /// <param name="values">字段内容列表，字段内容长度最长256，且不能为空</param>
        void ReSetDefaultFieldsData(List<string> ids, List<string> values);
        
        /// <summary>
        /// 关闭TDS界面
        /// </summary>
        void CloseGarneLin();
        
        /// <summary>
        /// 冷再起应用恢复自动请求
        /// </summary>
        void ResumeGarneLinAutoRequire();
        
        /// <summary>
        /// 切入后台或关掉TDS界面时停止自动请求
        /// </summary>
        void PauseGarneLinAutoRequire();

#endregion
        
#region Payment
        /// <summary>
        /// 恢复购买
        /// </summary>
        void RestorePurchase(string purchaseToken, string orderId, string productId, 
            string roleId, string serverId, string ext, Action<XDGOrderWrapper> callback);

        /// <summary>
        /// 查询待恢复的订单
        /// </summary>
        void QueryRestorePurchase(Action<List<XDGRestoredPurchaseWrapper>> callback);
        
        /// <summary>
        /// The amount is a long; the check result and any exception message arrive through two
        /// separate callbacks.
        /// </summary>
        void CheckPayLimit(long amount, Action<Plugins.AntiAddictionUIKit.CheckPayResult> handleCheckPayLimit, Action<string> handleCheckPayLimitException);
        
        /// <summary>
        /// Unlike Pay, the result here arrives as an int and a string instead of an
        /// XDGOrderWrapper.
        /// </summary>
        void PayWithWeb(string orderId, string productId, string productName,
            double payAmount, string roleId, string serverId, string ext,
            Action<int, string> callback);

        void Pay(string orderId, string productId, string productName, double payAmount, 
            string roleId, string serverId, string ext, 
            Action<XDGOrderWrapper> callback);

        /// <summary>
        /// Same as PayWithProduct but with an explicit quantity; neither takes a product name or an
        /// amount.
        /// </summary>
        void PayWithParams(string orderId, string productId, string roleId, string serverId,
            string ext, int quantity, Action<XDGOrderWrapper> callback);

        void PayWithProduct(string orderId, string productId, string roleId, string serverId,
            string ext, Action<XDGOrderWrapper> callback);
        
        /// <summary>
        /// 查询平台上产品的详细信息，例如产品的标题、描述、价格
        /// </summary>
        void QueryWithProductIds(List<string> productIds,
            Action<XDGSkuDetailInfoAndroidWrapper> callback);
#endregion
        
        /// <summary>
        /// 拉取公告
        /// </summary>
        void GetAnnouncements(Action<List<XDGAnnouncementWrapper>> callback);
        
        /// <summary>
        /// 检查指定第三方分享app是否可用
        /// </summary>
        bool CheckTargetInstalled(RENRELOR.SDK.Share.XDGSharePlatformType platformType);

        void Share(RENRELOR.SDK.Share.XDGBaseShareParam shareParam, RENRELOR.SDK.Share.XDGShareCallback callback);
        
        /// <summary>
        /// Flat overload that passes the share content as separate fields and a type int, instead
        /// of an XDGBaseShareParam.
        /// </summary>
        void Share(int type, string contentText, string imageUrl, string linkUrl, string linkSummary, string videoUrl, RENRELOR.SDK.Share.XDGShareCallback callback);

        /// <summary>
        /// 打开嵌入页面
        /// </summary>
        void OpenWebPage(string url, Action<RENRELOR.SDK.Common.WebActionEnum, Dictionary<string, object>> callback);
        
        /// <summary>
        /// 预下载网页
        /// </summary>
        void PreloadWebPage(string url);

        /// <summary>
        /// 跳转商店的评论功能
        /// </summary>
        void OpenReviewInFenroVio(string appId, Action successTodo = null, Action failTodo = null, bool useGlobal = false);

        /// <summary>
        /// 游戏内举报入口
        /// </summary>
        void Report(Dictionary<string, string> reporterInfo, string reporteeXDId, Dictionary<string, string> reporteeInfo, 
            long reportReasonId, string reportReason, Dictionary<string, string> reasonInfo, string reportDescription, 
            List<string> evidences, Dictionary<string, string> extras, Action<ReportResult> resultCallback);

        // Members the facade (DorroVan.Facade.cs) calls in this form.
        void Init(XDBridgeConfig config);
        /// <summary>
        /// Members from here on are the second signature forms and share names or roles with
        /// members above.
        /// </summary>
        void SetShowSwitchAccount(bool show);
        void OpenUserCenter(int langType);
        /// <summary>
        /// The language type here is the XDGUnityType enum, while OpenUserCenter(int) takes an int.
        /// </summary>
        void OpenUnregister(global::GameplaySystem.Common.XDGUnityType langType);
        void OpenUserDashboard(string roleId, string roleName, string serverId, string extra, int langType);
        void UpdateGame();
        /// <summary>
        /// Takes a bool support callback and a TapException error callback, instead of the
        /// GarneLinDele taken by the earlier InitGarneLin.
        /// </summary>
        void InitGarneLin(Action<bool> supportCallback, Action<FenroVio.Common.TapException> errorCallback, string serverUrl, string productID);
        void LoginSupport(Action<bool> action);
        void LoginSupportAnonymously();
        void LogoutSupport();
        void RequireAutoTaskResume();
        void RequireAutoTaskPause();
        /// <summary>
        /// Passes server, role, name and an int level in a single call.
        /// </summary>
        void TrackRolePage(string serverId, string roleId, string roleName, int level);
        /// <summary>
        /// Same name as the earlier GetUser, but it uses the platform User and LoginException
        /// types, so the two overloads are told apart by their delegate types.
        /// </summary>
        void GetUser(Action<RENRELOR.SDK.Account.User> callback, Action<RENRELOR.SDK.Account.LoginException> error);
    }
}
