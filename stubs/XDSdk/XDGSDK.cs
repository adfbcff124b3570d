// Stand-in for the plain account SDK (RENRELOR.SDK.Account: XDGSDK, its configuration and login results): sign-in stand-in: Login answers in process with a local user for a client configured by a host with Init.
using System;
using Client.SDKManager.DorroVan;

namespace RENRELOR.SDK.Account
{
    public enum XDGUserStatusCodeType
    {
        InitFailed = 0,
        LoginFailed = 1,
        InitSuccess = 2,
        Init = 3,
        TapLoginSuccess = 4,
        BIND = 4097,
        UNBIND = 4098,
        ProtocolAgreedAfterLogout = 8193,
        LOGOUT = 36865,
        ERROR = -100
    }

    public enum LoginError
    {
        NET_SERVICE_ERROR,
        LOGIN_ATOM_INVALID,
        LICENSE_ERROR,
        NOT_INIT
    }

    public class LoginException : Exception
    {
        public LoginError error;

        public LoginException(LoginError error, string message = null) : base(message ?? error.ToString())
        {
            this.error = error;
        }
    }

    public class User
    {
        public string userId;
        public string name;
        public LoginType loginType;
    }

    public class XDGConfiguration
    {
        public string ClientId;
        public string ClientToken;
        public string ServerUrl;
        public Action<XDGUserStatusCodeType, string> AccountInitCallback;
        public Action<XDGUserStatusCodeType, string> AccountLoginCallback;
        public Action<XDGUserStatusCodeType, string> AccountSwitchCallback;
        public Action<XDGUserStatusCodeType, string> AccountLogoutCallback;
        public Action<XDGUserStatusCodeType, string> AccountAntiAddictionCallback;
    }

    public static class XDGEnvConfig
    {
        public class XDSDKConfig
        {
            public string XDGServerUrl;
        }

        // Fixed local address standing for the release server: the client only compares a configured ServerUrl with it (CN region); nothing calls it.
        public static readonly XDSDKConfig Release_XDSDKConfig = new XDSDKConfig { XDGServerUrl = "http://localhost:8930" };
    }

    public static class XDGSDK
    {
        private static XDGConfiguration configuration;
        private static User current;
        private static Action<XDGUserStatusCodeType, string> initCallback, loginCallback, switchCallback, logoutCallback, antiAddictionCallback;

        // The host's init call (made outside the repo's code); a configuration without a client id is refused.
        public static void Init(XDGConfiguration config)
        {
            configuration = string.IsNullOrEmpty(config?.ClientId) ? null : config;
            current = null;
        }

        public static bool IsInit() => configuration != null;

        public static XDGConfiguration GetConfiguration() => configuration;

        public static void SetInitCallback(Action<XDGUserStatusCodeType, string> callback) => initCallback = callback;
        public static void SetLoginCallback(Action<XDGUserStatusCodeType, string> callback) => loginCallback = callback;
        public static void SetSwitchAccountCallback(Action<XDGUserStatusCodeType, string> callback) => switchCallback = callback;
        public static void SetLogoutCallback(Action<XDGUserStatusCodeType, string> callback) => logoutCallback = callback;
        public static void SetAntiAddictionCallback(Action<XDGUserStatusCodeType, string> callback) => antiAddictionCallback = callback;

        public static void Login(Action<User> success, Action<LoginException> failure)
        {
            if (!IsInit())
            {
                failure?.Invoke(new LoginException(LoginError.NOT_INIT));
                return;
            }
            current = new User { userId = "local-" + configuration.ClientId, name = "player", loginType = LoginType.Guest };
            loginCallback?.Invoke(XDGUserStatusCodeType.TapLoginSuccess, current.userId);
            success?.Invoke(current);
        }

        // Silent login only finds a session made before by Login.
        public static void SilentLogin(Action<User> success, Action<LoginException> failure)
        {
            if (current == null)
                failure?.Invoke(new LoginException(IsInit() ? LoginError.LOGIN_ATOM_INVALID : LoginError.NOT_INIT));
            else
                success?.Invoke(current);
        }

        public static void Logout()
        {
            if (current == null)
                return;
            current = null;
            logoutCallback?.Invoke(XDGUserStatusCodeType.LOGOUT, "");
        }

        public static void GetUser(Action<User> callback, Action<XDGErrorWrapper> error)
        {
            if (current != null)
                callback?.Invoke(current);
            else
                error?.Invoke(new XDGErrorWrapper { code = (int)XDGUserStatusCodeType.ERROR, error_msg = "not logged in" });
        }

        public static User CurrentUser => current;
    }
}
