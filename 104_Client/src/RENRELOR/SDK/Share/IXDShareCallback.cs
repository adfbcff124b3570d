/*
 * Receives one of three share outcomes: success, failure with a code and message, or cancel.
 */
using RENRELOR.SDK.Account;

namespace RENRELOR.SDK.Share
{
    public interface IXDShareCallback
    {
        void OnSuccess();

        void OnFail(int code, string msg);

        void OnCancel();
    }
}
