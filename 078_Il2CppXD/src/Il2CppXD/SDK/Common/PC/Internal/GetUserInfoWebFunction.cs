/*
 * Answers a web view's "getUserInfo" request by fetching the user's profile from the SDK and
 * passing the profile's COpenId to the supplied callback.
 */
using Il2CppXD.SDK.Account;
using Il2CppXD.SDK.Common;
using Il2CppXD.SDK.Common.PC;
using Il2CppXD.SDK.Common.PC.Web;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    public class GetUserInfoWebFunction : Il2CppSystem.Object
    {
        public string Tag;

        public virtual string GetName()
        {
            return "getUserInfo";
        }

        public virtual void Handler(IBridgeWebView webView, string data, Il2CppSystem.Action<Il2CppSystem.Object> callbackFunction)
        {
            XDGSDK.Instance.User.GetProfile((user) =>
            {
                UnityEngine.Debug.Log("Handler: GetUserInfoWebFunction Result: ");
                // Only the COpenId goes back to the page.
                callbackFunction.Invoke(user.COpenId);
            }, (error) =>
            {
                // On failure the error is logged and the callback is not called.
                UnityEngine.Debug.LogError("Handler Error: GetUserInfoWebFunction Result: ");
            });
        }
    }
}
