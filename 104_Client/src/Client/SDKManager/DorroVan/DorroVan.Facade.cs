using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Plugins.AntiAddictionUIKit;
using FenroVio.AntiAddiction;
using FenroVio.Bootstrap;
using FenroVio.Friends;
using FenroVio.Common;
using FenroVio.Moment;
using UnityEngine;
using RENRELOR.SDK.Account;
using RENRELOR.SDK.Common;
using User = RENRELOR.SDK.Account.User;
using System;
using Cysharp.Threading.Tasks;
using GameplaySystem;
using GameplaySystem.Common;
using GameplaySystem.Common.Manager;
using Plugins;
using UnityEngine.Networking;

namespace Client.SDKManager.DorroVan
{
    public class DorroVan
    {
        private Action<XDGUserStatusCodeType, string> _callback;
        public class GarneLinDele
        {
            public Action<bool> supportCallback = null;
            public Action<TapException> errorCallback = null;

            public void LogException(Exception e)
            {
                if (e is TapException tapException)
                    Debug.LogErrorFormat("用户未登录 关闭窗口 error_code: {0}, error_msg: {1}",
                        tapException.code, tapException.message);
                else
                    Debug.LogError("用户未登录 关闭窗口 error：" + e);
            }
        }
        private static DorroVan _instance;
        public static DorroVan Instance
        {
            get
            {
                if (Application.platform == RuntimePlatform.WindowsEditor)
                {
                    Debug.LogError("FlashAccessPattern");
                }
                if (_instance == null)
                {
                    _instance = new DorroVan();
                }
                return DorroVan._instance;
            }
        }
        private string clientId;
        public string ClientId
        {
            get{return this.clientId;}
            set {this.clientId = value;}
        }
        public XDConfig XdConfig;
        private static IXDBridge _xdBridge = null;
        // A plain object, not a component: nothing else runs Start, so the facade sets up its bridge when it is made.
        public DorroVan()
        {
            Start();
        }
        void Start()
        {
            Debug.LogError("DorroVan Start");
            if (Application.platform == UnityEngine.RuntimePlatform.WindowsEditor)
            {
                Debug.LogError("QFMainGame QFSDKEditorBridge");
                DorroVan._xdBridge = new QFSDKEditorBridge();
            }
            else
            {
                Debug.LogError("DorroVan AndroidBridge");
                DorroVan._xdBridge = new AndroidBridge();
            }
            Debug.LogError("构造gameObject login");
            Debug.LogError("构造gameObject login");
            if (this.XdConfig == null)
            {
                Debug.LogError("this.XdConfig==null");
            }
            bool x = RENRELOR.SDK.Account.XDGSDK.IsInit();
            if (x)
            {
                Debug.LogError("XDGSDK.init已经初始化");
                RENRELOR.SDK.Account.XDGConfiguration xDGConfiguration = RENRELOR.SDK.Account.XDGSDK.GetConfiguration();
                Debug.LogError("XDGConfiguration=" + xDGConfiguration);
                if (xDGConfiguration != null)
                {
                    FenroVioSDKOptions fenroVioSdkOptions = new FenroVioSDKOptions();
                    bool flag = xDGConfiguration.ServerUrl == RENRELOR.SDK.Account.XDGEnvConfig.Release_XDSDKConfig.XDGServerUrl;
                    if (flag)
                    {
                        fenroVioSdkOptions.regionType = RegionType.CN;
                    }
                    else
                    {
                        fenroVioSdkOptions.regionType = RegionType.IO;
                    }
                    DorroVan._xdBridge.Init(new XDBridgeConfig
                    {
                        clientID = xDGConfiguration.ClientId,
                        clientToken = xDGConfiguration.ClientToken,
                        serverUrl = xDGConfiguration.ServerUrl,
                        fenroVioSDKOptions = fenroVioSdkOptions
                    });
                   IXDBridge xdBridge = DorroVan._xdBridge;
                    xdBridge.SetShowSwitchAccount(true);
                     xDGConfiguration.AccountInitCallback(XDGUserStatusCodeType.Init, "");
                     RENRELOR.SDK.Account.XDGSDK.SetInitCallback(xDGConfiguration.AccountInitCallback);
                    RENRELOR.SDK.Account.XDGSDK.SetLoginCallback(xDGConfiguration.AccountLoginCallback);
                    RENRELOR.SDK.Account.XDGSDK.SetSwitchAccountCallback(xDGConfiguration.AccountSwitchCallback);
                    RENRELOR.SDK.Account.XDGSDK.SetLogoutCallback(xDGConfiguration.AccountLogoutCallback);
                    RENRELOR.SDK.Account.XDGSDK.SetAntiAddictionCallback(xDGConfiguration.AccountAntiAddictionCallback);
                }
            }
            else
            {
                Debug.LogError("GUserStatusCodeType.InitFailed");
            }
        }

        public void AddCallback(Action<XDGUserStatusCodeType, string> callback)
        {
            _callback += callback;
        }

        public void InitSDK(Action<bool> callback = null)
        {
            if (callback != null)
            {
                callback(!XDGSDK.IsInit());

            }
       
        }

        public void InitAntiSdk(string clientId, Action<int> callback)
        {
            //无实名流程正常退出 负数异常
            int result = -1;
            string g = Thunder.PlayerObjMgr.GetInstance().GameUID;
            if (!string.IsNullOrEmpty(g))
            {
                TapAntiAddictionSDK.Init(new AntiAddictionSDKConfig(
                    clientId: clientId,
                    useAgeRange: true, // 是否使用年龄段
                    isSpecialUser: false, // 是否为特殊用户
                    useOnline: true, // 是否正式环境
                    userId: Thunder.PlayerObjMgr.GetInstance().GameUID
                ));
                result = 1;
            }
            if (callback != null)
            {
                callback(result);
            }
        }

        public void FenroVioAutoLogin(Action<XDUser> success, Action<string> error)
        {
            Debug.LogError("FenroVioAutoLogin--------------------");
            RENRELOR.SDK.Account.XDGSDK.SilentLogin(delegate(RENRELOR.SDK.Account.User user)
            {
                Debug.LogError("FenroVioAutoLogin success");
                GameEntry.LogicSys.GetSkinSys().isLocalSkin = false;
                //获取用户边框
                PlayerInfo localPlayer = GameEntry.PlayerInfoSys.GetLocalPlayer();
                string k = localPlayer.userId;
                string avatarBoxId = localPlayer.avatarBoxId;
                GameEntry.PlayerInfoSys.InitLocalPlayerAvatarBoxAndSkins(k,avatarBoxId);
                GameEntry.LogicSys.GetPlayerInfoOperationHelper().CalcBattleHistoryInfo(null);
                success(ToXDUser(user));

            }, 
                delegate(LoginException error1)
            {
                string text;
                if (error1.error == LoginError.NET_SERVICE_ERROR)
                {
                    text = "网络出现问题";
                }
                else if (error1.error == LoginError.LOGIN_ATOM_INVALID)
                {
                    error(null);
                    text = "账号异常";
                }
                else
                {
                    text = "登录出现问题 " + error1.error;
                    error(text);
                }
                Debug.LogError("FenroVioAutoLogin 登录异常 error =" + text);
            });

        }

        private int loginType;

        /// 登录类型 １普通登录 ２TapTap登录 ３TapTap自动登录　４ｉＯＳＧＣ登录
        public int LoginType
        {
            get { return loginType; }
            set { loginType = value; }
        }
        
        public void SetLoginType(int type)
        {
            LoginType = type;
        }

        public void LoginByType(int type, Action<XDUser> success, Action<string> error)
        {
            switch (type)
            {
                case 3:
                    Debug.LogError("FenroVioAutoLogin");
                    FenroVioAutoLogin(success, error);
                    break;
                default:
                    Debug.LogError("FenroVioLogin");
                    FenroVioLogin(success, error);
                    break;
            }
        }

        public void FenroVioLogin(Action<XDUser> success, Action<string> error)
        {
            Debug.LogError("FenroVioLogin--------------------");

            RENRELOR.SDK.Account.XDGSDK.Login(delegate(RENRELOR.SDK.Account.User user)
            {
                Debug.LogError("FenroVioLogin success");
                GameEntry.LogicSys.GetSkinSys().isLocalSkin = false;
                //获取用户边框
                PlayerInfo localPlayer = GameEntry.PlayerInfoSys.GetLocalPlayer();
                string k = localPlayer.userId;
                string avatarBoxId = localPlayer.avatarBoxId;
                GameEntry.PlayerInfoSys.InitLocalPlayerAvatarBoxAndSkins(k,avatarBoxId);
                GameEntry.LogicSys.GetPlayerInfoOperationHelper().CalcBattleHistoryInfo(null);
                success(ToXDUser(user));

            }, 

                delegate(LoginException error1)
            {
                string text;
                if (error1.error == LoginError.NET_SERVICE_ERROR)
                {
                    text = "网络出现问题";
                }
                else if (error1.error == LoginError.LOGIN_ATOM_INVALID)
                {
                    error(null);
                    text = "账号异常";
                }
                else if (error1.error == LoginError.LICENSE_ERROR)
                {
                    text = "请重新思擎sdk授权码";
                }
                else
                {
                    text = "登录出现问题" + error1.error;
                }
                Debug.LogError("FenroVioLogin 登录异常 error =" + text);
            });

        }

        public void FenroVioLogout(bool exitAntiAddiction = true)
        {  
            Debug.LogError("FenroVioLogout--------------------");
                RENRELOR.SDK.Account.XDGSDK.Logout();
                if (exitAntiAddiction)
                {
                    TapAntiAddictionSDK.ExitAntiAddictionProcedure();
                }            
        }

        public void GameStop()
        {
            TapAntiAddictionSDK.Stop();
        }

        public void GameResume()
        {
            TapAntiAddictionSDK.Resume();
        }

        public void GetUser(Action<XDUser> callback, Action<XDGErrorWrapper> errorWrapper)
        {
            RENRELOR.SDK.Account.XDGSDK.GetUser(delegate(RENRELOR.SDK.Account.User user)
            {

                if (callback != null)
                {
                    callback(ToXDUser(user));
                }
            }, delegate(XDGErrorWrapper error)
            {
                errorWrapper(error);
            });
        }

        // The signed-in SDK user as the facade hands it on.
        private static XDUser ToXDUser(RENRELOR.SDK.Account.User user)
        {
            return new XDUser { userId = user.userId, name = user.name, loginType = user.loginType.ToString() };
        }

        public void IsInit(Action<bool> callback)
        {
            callback(PackageScript.PlatformType == PLATFORMTYPE.OfflineVersion || XDGSDK.IsInit());
        }

        public static void TrackEvent(string eventName)
        {
            TrackEvent(eventName, "");
        }

        public static void TrackEvent(string eventName, string properties)
        {
            Debug.Log($"Moment|TrackEvent|eventName:-{eventName}-, TrackEventProperties:-{properties}");
            TapMoment.TrackEvent(eventName, properties);
        }

        public void OpenUserCenter()
        {
            DorroVan._xdBridge.OpenUserCenter(Language.Instance.GetCurLanguageXDGUnityType().LanguageType);
        }

        public void SetLanguageFormatLocalization(int localizationLanguages)
        {
            LangType langType = this.MapLanguage(localizationLanguages);
            DorroVan._xdBridge.SetLanguage((int)langType);
        }
        public void SetLanguage(int langType)
        {
            DorroVan._xdBridge.SetLanguage(langType);
        }
        public RENRELOR.SDK.Common.LangType MapLanguage(int localizationLanguages)
        {
            switch (localizationLanguages)
            {
                case 0: return LangType.ZH_Hans;
                case 1: return LangType.Eu_Us;
                case 3: return LangType.JA;
                case 4: return LangType.KO;
                case 5: return LangType.Id;
                case 9: return LangType.ZH_Hant;
                case 12: return LangType.VI;
                case 10: return LangType.TH;
                case 15: return LangType.AR;
            }
            
            // 默认返回简体中文
            return LangType.ZH_Hans;
        }

        public void OpenUnregister()
        {
            DorroVan._xdBridge.OpenUnregister(Language.Instance.GetCurLanguageXDGUnityType());
        }

        public void OpenUserDashboard(string roleId, string roleName, string serverId, string extra)
        {
            DorroVan._xdBridge.OpenUserDashboard(roleId, roleName, serverId, extra, Language.Instance.GetCurLanguageXDGUnityType().LanguageType);
        }

        public void OpenFenroVioUpdateGame(Action oncancel)
        {
            DorroVan._xdBridge.OpenFenroVioUpdateGame(oncancel);
        }

        public void UpdateGame()
        {
            DorroVan._xdBridge.UpdateGame();
        }
        
        public void InitGarneLin(GarneLinDele garneLinDelegate, string serverUrl, string productID)
        {
            //通过Init接口初始化GarneLin、请提前获取游戏的客户端ID且需要在TDS后台配置好对应的ProductID
            DorroVan._xdBridge.InitGarneLin(garneLinDelegate.supportCallback, garneLinDelegate.errorCallback, serverUrl, productID);
        }

        public void LoginGarneLin(Action<bool>action)
        {
            //用户未登录的情况下登录反馈系统会自动登录匿名用户
            DorroVan._xdBridge.LoginSupport(action);
        }

        public void LoginGarneLinAnonymously()
        {
            DorroVan._xdBridge.LoginSupportAnonymously();
        }

        public void LogoutGarneLin()
        {
            DorroVan._xdBridge.LogoutSupport();
        }

        public void OpenGarneLin()
        {
            DorroVan._xdBridge.OpenGarneLin();
        }

        public void OpenGarneLin(List<string> ids, List<string> values)
        {
            DorroVan._xdBridge.OpenGarneLin(ids, values);
        }

        public void OpenGarneLin(string path)
        {
            DorroVan._xdBridge.OpenGarneLin(path);
        }

        public void SetDefaultFieldsData(List<string> ids, List<string> values)
        {
            DorroVan._xdBridge.SetDefaultFieldsData(ids, values);
        }

        public void ReSetDefaultFieldsData(List<string> ids, List<string> values)
        {
            DorroVan._xdBridge.ReSetDefaultFieldsData(ids, values);
        }

        public void CloseGarneLin()
        {
            DorroVan._xdBridge.CloseGarneLin();
        }

        public void ResumeGarneLinAutoRequire()
        {
            DorroVan._xdBridge.RequireAutoTaskResume();
        }

        public void PauseGarneLinAutoRequire()
        {
            DorroVan._xdBridge.RequireAutoTaskPause();
        }

        public void RestorePurchase(string purchaseToken, string orderId, string productId, string roleId, string serverId, string ext, Action<XDGOrderWrapper> callback)
        {
            DorroVan._xdBridge.RestorePurchase(purchaseToken, orderId, productId, roleId, serverId, ext, delegate(XDGOrderWrapper order)
            {
                if (callback != null)
                {
                    callback(order);
                }
            });
        }
        

        public void QueryRestorePurchase(Action<List<XDGRestoredPurchaseWrapper>> callback)
        {
            DorroVan._xdBridge.QueryRestorePurchase(delegate(List<XDGRestoredPurchaseWrapper> restoredPurchases)
            {
                if (callback != null)
                {
                    callback(restoredPurchases);
                }
            });
        }

        public void CheckPayLimit(long amount, Action<CheckPayResult> handleCheckPayLimit, Action<string> handleCheckPayLimitException)
        {
            DorroVan._xdBridge.CheckPayLimit(amount, handleCheckPayLimit, handleCheckPayLimitException);
        }

        public void PayWithWeb(string orderId, string productId, string productName, double payAmount, string roleId, string serverId, string ext, Action<int, string> callback)
        {
            DorroVan._xdBridge.PayWithWeb(orderId, productId, productName, payAmount, roleId, serverId, ext, delegate(int state, string roleId)
            {
                if (callback != null)
                {
                    callback(state, roleId);
                }
            });
        }

        public void Pay(string orderId, string productId, string productName, double payAmount, string roleId, string serverId, string ext, Action<XDGOrderWrapper> callback)
        {
            DorroVan._xdBridge.Pay(orderId, productId, productName, payAmount, roleId, serverId, ext, delegate(XDGOrderWrapper order)
            {
                if (callback != null)
                {
                    callback(order);
                }
            });
        }

        public void PayWithParams(string orderId, string productId, string roleId, string serverId, string ext, int quantity, Action<XDGOrderWrapper> callback)
        {
            DorroVan._xdBridge.PayWithParams(orderId, productId, roleId, serverId, ext, quantity, delegate(XDGOrderWrapper order)
            {
                if (callback != null)
                {
                    callback(order);
                }
            });
        }

        public void PayWithProduct(string orderId, string productId, string roleId, string serverId, string ext, Action<XDGOrderWrapper> callback)
        {
            DorroVan._xdBridge.PayWithProduct(orderId, productId, roleId, serverId, ext, delegate(XDGOrderWrapper order)
            {
                if (callback != null)
                {
                    callback(order);
                }
            });
        }

        public void QueryWithProductIds(List<string> productIds, Action<XDGSkuDetailInfoAndroidWrapper> callback)
        {
            DorroVan._xdBridge.QueryWithProductIds(productIds, delegate(XDGSkuDetailInfoAndroidWrapper skuDetailInfo)
            {
                if (callback != null)
                {
                    callback(skuDetailInfo);
                }
            });
        }

        public void GetAnnouncements(Action<List<XDGAnnouncementWrapper>> callback)
        {
            DorroVan._xdBridge.GetAnnouncements(delegate(List<XDGAnnouncementWrapper> announcementWrappers)
            {
                if (callback != null)
                {
                    callback(announcementWrappers);
                }
            });
        }

        public bool CheckTargetInstalled(RENRELOR.SDK.Share.XDGSharePlatformType platformType)
        {
            return DorroVan._xdBridge.CheckTargetInstalled(platformType);
        }

        public void Share(RENRELOR.SDK.Share.XDGBaseShareParam shareParam, RENRELOR.SDK.Share.XDGShareCallback callback)
        {
            DorroVan._xdBridge.Share(shareParam, callback);
        }

        public void Share(int type, string contentText, string imageUrl, string linkUrl, string linkSummary, string videoUrl, RENRELOR.SDK.Share.XDGShareCallback callback)
        {
            DorroVan._xdBridge.Share(type, contentText, imageUrl, linkUrl, linkSummary, videoUrl, callback);
        }

        public void OpenWebPage(string url, Action<int, List<string>> callback)
        {
            UIManager.Instance.OpenFullScreenWebPageView(url);
        }

        [UnityEngine.Scripting.Preserve]
        public void PreloadWebPage(string url)
        {
            DorroVan._xdBridge.PreloadWebPage(url);
        }

        public void OpenReviewInFenroVio(string appId, Action successTodo = null, Action failTodo = null, bool useGlobal = false)
        {
            Debug.LogWarning($"OpenReviewInFenroVio -------------------------------appId{appId}");
            string url = "ssnwsjjsecure://gzsecure.z.ssgz-sqn.com/app/review/launch?region=global&app_id=YOUR_APP_ID";
#if UNITY_ANDROID
                Debug.LogWarning("OpenFenroVioWithGuideDetail: " + url);
                DorroVan._xdBridge.OpenWithJumpStrategy(url,
                    new List<int>()
                    {
                        (int)JumpStrategy.FenroVio, (int)JumpStrategy.AppStore, (int)JumpStrategy.GooglePlay,
                        (int)JumpStrategy.WebView
                    });
#else
                Application.OpenURL(url);
#endif

        }

        private bool checkAppInstalled(string appPackageName)
        {
            return false;
        }

        public void TrackRole(string serverId, string roleId, string roleName, int level)
        {
            DorroVan._xdBridge.TrackRolePage(serverId, roleId, roleName, level);
        }

        public void DeviceUpdate(string serverId)
        {
            Debug.LogWarning("Task Result 我要测试");
        }

        public void Report(Dictionary<string, string> reporterInfo, string reporteeXDId, Dictionary<string, string> reporteeInfo, long reportReasonId, string reportReason, Dictionary<string, string> reasonInfo, string reportDescription, List<string> evidences, Dictionary<string, string> extras, Action<DorroVan.ReportResult> resultCallback)
        {
            DorroVan._xdBridge.Report(reporterInfo, reporteeXDId, reporteeInfo, reportReasonId, reportReason, reasonInfo, reportDescription, evidences, extras, resultCallback);
        }

        private void OnAccountStatusChanged(XDGUserStatusCodeType type, string msg)
        {
            if (type == XDGUserStatusCodeType.TapLoginSuccess)
            {
                DorroVan._xdBridge.GetUser(delegate(User user)
                {
                    Debug.LogError("fc init success");
                    _callback( type,  msg);
                    _callback = null;
                }, delegate(LoginException error)
                {
                });
                return;
            }
            if ((uint)type <= 1U)
            {
                _callback( type,  msg);
                Debug.LogError("fc init error=" + msg);
                return;
            }
            if (type != XDGUserStatusCodeType.InitSuccess)
            {
                _callback( type,  msg);
                Debug.LogError("fc InitSuccess");

                return;
            }
            _callback( type,  msg);
        }

        public class ReportResult
        {
            public bool success;
            public int code;
            public string error;
        }
        public class XDUser
        {
            public string userId;

            public string sub;

            public string name;

            public string loginType;

            public string avatar;

            public string nickName;

            public List<string> boundAccounts;

            public DorroVan.XDAccessToken token;
        }
        public class XDAccessToken
        {
            public string kid;

            public string tokenType;

            public string macKey;

            public string macAlgorithm;

            public long expireIn;

            public string steamId;
        }
    }
}
