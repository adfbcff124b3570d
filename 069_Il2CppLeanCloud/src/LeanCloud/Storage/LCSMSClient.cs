/*
 * Sends SMS or voice verification code requests for a mobile number, and verifies a received code,
 * through POST calls on LCCore.HttpClient. Both request methods use the same "requestSmsCode"
 * endpoint and differ only in the smsType value. Each method awaits with ConfigureAwait(false) and
 * discards the response dictionary.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace LeanCloud.Storage
{
    /// <summary>
    /// 短信验证码接口
    /// </summary>
    public abstract class LCSMSClient
    {
        /// <summary>
        /// 请求短信验证码
        /// </summary>
        /// <param name="mobile">手机号</param>
        /// <param name="template">验证码模版名称</param>
        /// <param name="signature">短信签名名称</param>
        /// <param name="captchaToken">图形验证码 Token</param>
        /// <param name="variables">验证码模版自定义变量</param>
        public static async Task RequestSMSCode(string mobile, string template = null, string signature = null, string captchaToken = null, Dictionary<string, object> variables = null)
        {
            // Keys come from nameof, so renaming a parameter changes the key sent. All keys are
            // set even when the optional values are null. The third argument is null, so
            // everything travels in the fourth-argument dictionary.
            await LCCore.HttpClient.Request<Dictionary<string, object>>(HttpMethod.Post, "requestSmsCode", null, new Dictionary<string, object>
            {
                [nameof(mobile)] = mobile,
                [nameof(template)] = template,
                [nameof(captchaToken)] = captchaToken,
                [nameof(signature)] = signature,
                ["smsType"] = "sms",
                [nameof(variables)] = variables
            }).ConfigureAwait(false);
        }

        /// <summary>
        /// 请求语音验证码
        /// </summary>
        /// <param name="mobile">手机号</param>
        public static async Task RequestVoiceCode(string mobile)
        {
            // Sends only the mobile number; template, signature, captcha token and variables are
            // never included for voice codes.
            await LCCore.HttpClient.Request<Dictionary<string, object>>(HttpMethod.Post, "requestSmsCode", null, new Dictionary<string, object>
            {
                [nameof(mobile)] = mobile,
                ["smsType"] = "voice"
            }).ConfigureAwait(false);
        }

        /// <summary>
        /// 认证手机号码
        /// </summary>
        /// <param name="mobile">手机号</param>
        /// <param name="code">验证码</param>
        /// <returns>若认证成功则返回无异常的结果，若认证失败则返回抛出异常的结果</returns>
        public static async Task VerifyMobilePhone(string mobile, string code)
        {
            // A null code becomes an empty string, because Uri.EscapeDataString throws on null. A
            // code of "12 34" yields "verifySmsCode/12%2034". The mobile number goes in the
            // string-valued third argument, and the fourth argument is null.
            await LCCore.HttpClient.Request<Dictionary<string, object>>(HttpMethod.Post, $"verifySmsCode/{Uri.EscapeDataString(code ?? string.Empty)}",
                new Dictionary<string, string>
                {
                    [nameof(mobile)] = mobile
                }, null).ConfigureAwait(false);
        }
    }
}
