// Stand-in for the native SDK bridges behind the client facade (the editor bridge QFSDKEditorBridge and the Java-side AndroidBridge): sign-in goes to the account SDK stand-in, payment is always refused (unpaid), lists come back empty.
using System;
using System.Collections.Generic;
using FenroVio.Common;
using Plugins.AntiAddictionUIKit;
using RENRELOR.SDK.Account;
using RENRELOR.SDK.Common;
using RENRELOR.SDK.Share;
using static Client.SDKManager.DorroVan.DorroVan;

namespace Client.SDKManager.DorroVan
{
    public abstract class XDBridgeStandIn : IXDBridge
    {
        public const int UnpaidCode = 40200;

        public XDBridgeConfig Config { get; private set; }

        public void Init(XDBridgeConfig config) => Config = config;
        public void SetShowSwitchAccount(bool show) { }
        public void InitAntiSdk(string clientId, Action<int> callback) => callback?.Invoke(-1);
        public void InitSDK(Action<bool> callback) => callback?.Invoke(Config != null);
        public void IsInit(Action<bool> callback) => callback?.Invoke(Config != null);
        public void SetLoginType(LoginType type) { }

        public void LoginByType(LoginType type, Action<XDUser> success, Action<string> error) => FenroVioLogin(success, error);
        public void FenroVioAutoLogin(Action<XDUser> success, Action<string> error) => XDGSDK.SilentLogin(u => success?.Invoke(ToXDUser(u)), e => error?.Invoke(e.Message));
        public void FenroVioLogin(Action<XDUser> success, Action<string> error) => XDGSDK.Login(u => success?.Invoke(ToXDUser(u)), e => error?.Invoke(e.Message));
        public void FenroVioLogout(bool exitAntiAddiction = true) => XDGSDK.Logout();
        public void GameStop() { }
        public void GameResume() { }
        public void GetUser(Action<XDUser> callback, Action<XDGErrorWrapper> errorWrapper) => XDGSDK.GetUser(u => callback?.Invoke(ToXDUser(u)), errorWrapper);

        public void GetUser(Action<User> callback, Action<LoginException> error)
        {
            if (XDGSDK.CurrentUser != null)
                callback?.Invoke(XDGSDK.CurrentUser);
            else
                error?.Invoke(new LoginException(LoginError.LOGIN_ATOM_INVALID));
        }

        private static XDUser ToXDUser(User user) => new XDUser { userId = user.userId, name = user.name, loginType = user.loginType.ToString() };

        public void OpenUserCenter() { }
        public void OpenUserCenter(int langType) { }
        public void OpenUnregister() { }
        public void OpenUnregister(global::GameplaySystem.Common.XDGUnityType langType) { }
        public void SetLanguage(int type) { }
        public void OpenUserDashboard(string roleId, string roleName, string serverId, string extra) { }
        public void OpenUserDashboard(string roleId, string roleName, string serverId, string extra, int langType) { }
        public void OpenFenroVioUpdateGame(Action oncancel) => oncancel?.Invoke();
        public void UpdateGame() { }
        public void TrackEvent(string eventName, string properties) { }
        public void TrackRolePage(string serverId, string roleId, string roleName, int level) { }

        public void InitGarneLin(GarneLinDele garneLinDelegate, string serverUrl, string productID) { }
        public void InitGarneLin(Action<bool> supportCallback, Action<TapException> errorCallback, string serverUrl, string productID) { }
        public void LoginGarneLin(Action<bool> action) => action?.Invoke(false);
        public void LoginSupport(Action<bool> action) => action?.Invoke(false);
        public void LoginGarneLinAnonymously() { }
        public void LoginSupportAnonymously() { }
        public void LogoutGarneLin() { }
        public void LogoutSupport() { }
        public void OpenGarneLin() { }
        public void OpenGarneLin(List<string> ids, List<string> values) { }
        public void OpenGarneLin(string path) { }
        public void SetDefaultFieldsData(List<string> ids, List<string> values) { }
        public void ReSetDefaultFieldsData(List<string> ids, List<string> values) { }
        public void CloseGarneLin() { }
        public void ResumeGarneLinAutoRequire() { }
        public void PauseGarneLinAutoRequire() { }
        public void RequireAutoTaskResume() { }
        public void RequireAutoTaskPause() { }

        // Billing: no store here, every payment answers unpaid.
        private static XDGOrderWrapper Unpaid(string orderId) => new XDGOrderWrapper
        {
            xdgError = new XDGErrorWrapper { code = UnpaidCode, error_msg = "unpaid" },
            debugMsg = "payment refused: " + orderId
        };

        public void RestorePurchase(string purchaseToken, string orderId, string productId, string roleId, string serverId, string ext, Action<XDGOrderWrapper> callback) => callback?.Invoke(Unpaid(orderId));
        public void QueryRestorePurchase(Action<List<XDGRestoredPurchaseWrapper>> callback) => callback?.Invoke(new List<XDGRestoredPurchaseWrapper>());
        public void CheckPayLimit(long amount, Action<CheckPayResult> handleCheckPayLimit, Action<string> handleCheckPayLimitException) => handleCheckPayLimit?.Invoke(new CheckPayResult { status = 0 });
        public void PayWithWeb(string orderId, string productId, string productName, double payAmount, string roleId, string serverId, string ext, Action<int, string> callback) => callback?.Invoke(UnpaidCode, roleId);
        public void Pay(string orderId, string productId, string productName, double payAmount, string roleId, string serverId, string ext, Action<XDGOrderWrapper> callback) => callback?.Invoke(Unpaid(orderId));
        public void PayWithParams(string orderId, string productId, string roleId, string serverId, string ext, int quantity, Action<XDGOrderWrapper> callback) => callback?.Invoke(Unpaid(orderId));
        public void PayWithProduct(string orderId, string productId, string roleId, string serverId, string ext, Action<XDGOrderWrapper> callback) => callback?.Invoke(Unpaid(orderId));
        public void QueryWithProductIds(List<string> productIds, Action<XDGSkuDetailInfoAndroidWrapper> callback) => callback?.Invoke(new XDGSkuDetailInfoAndroidWrapper { skuDetailList = new List<SkuDetailBeanAndroidWrapper>() });

        public void GetAnnouncements(Action<List<XDGAnnouncementWrapper>> callback) => callback?.Invoke(new List<XDGAnnouncementWrapper>());
        public bool CheckTargetInstalled(XDGSharePlatformType platformType) => false;
        public void Share(XDGBaseShareParam shareParam, XDGShareCallback callback) => callback?.OnFailed?.Invoke(-1, "share target not installed");
        public void Share(int type, string contentText, string imageUrl, string linkUrl, string linkSummary, string videoUrl, XDGShareCallback callback) => callback?.OnFailed?.Invoke(-1, "share target not installed");
        public void OpenWebPage(string url, Action<WebActionEnum, Dictionary<string, object>> callback) { }
        public void PreloadWebPage(string url) { }
        public void OpenReviewInFenroVio(string appId, Action successTodo = null, Action failTodo = null, bool useGlobal = false) => failTodo?.Invoke();

        public void Report(Dictionary<string, string> reporterInfo, string reporteeXDId, Dictionary<string, string> reporteeInfo, long reportReasonId, string reportReason, Dictionary<string, string> reasonInfo, string reportDescription, List<string> evidences, Dictionary<string, string> extras, Action<ReportResult> resultCallback)
            => resultCallback?.Invoke(new ReportResult { success = false, code = -1, error = "no report service" });
    }

    public class QFSDKEditorBridge : XDBridgeStandIn
    {
    }

    public class AndroidBridge : XDBridgeStandIn
    {
    }

    // Stand-in for the friends SDK's follows entry: the follows service is the in-process LocalFollows server.
    public static class NORLAVEXFollows
    {
        public static ITDSFollows Instance { get; set; } = new LocalFollows();
    }
}
