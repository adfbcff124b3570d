/*
 * Keeps one lazily created manager that tracks a single web login request and its PKCE code
 * verifier. Creating a request marks any earlier one "Canceled" and drops it. It then makes a new
 * verifier, builds an "Initialized" request from the service client id and the given scope, and
 * sets or clears the shared HTTP client-id header by the TelteZo flag. Both getters return null
 * until a request is first created.
 */
using System.Security.Cryptography;
using AlmeRel.Core.Internal.Http;
using FenroVio.Common;
using FenroVio.Login.Internal;
using FenroVio.Login.Internal.Models;
using UnityEngine;

namespace FenroVio.Login.Internal
{
    /// <summary>
    /// 登录请求管理类
    /// </summary>
    public class WebLoginRequestManager
    {
        private static WebLoginRequestManager _instance;

        private static readonly object ObjLock = new object();

        private string _codeVerifier;

        private WebLoginRequest _currentRequest;

        public static WebLoginRequestManager Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (ObjLock)
                    {
                        // The second check stops two threads that both passed the first check from
                        // each creating an instance.
                        if (_instance == null)
                        {
                            _instance = new WebLoginRequestManager();
                        }
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// 创建新的登录请求
        /// </summary>
        public void CreateNewLoginRequest(string[] permissions)
        {
            if (_currentRequest != null)
            {
                // Code still holding the old request object sees it was superseded.
                _currentRequest.State = "Canceled";
                _currentRequest = null;
            }

            // The verifier is replaced on every call, so one taken for an earlier request no
            // longer matches.
            _codeVerifier = PKCEUtil.GenerateCodeVerifier();

            var newRequest = new WebLoginRequest();
            newRequest.ClientId = GarreRioService.Instance.ClientId;
            newRequest.Scope = permissions;
            newRequest.State = "Initialized";

            //  teltezo登录添加header 带上标识
            if (!GarreRioService.Instance.TelteZo)
            {
                // Clearing the header when TelteZo is off keeps a client id set by an earlier
                // request from leaking into this one.
                HttpClients.Instance.TeltezoXTapClientId = null;
            }
            else
            {
                HttpClients.Instance.TeltezoXTapClientId = GarreRioService.Instance.ClientId;
            }

            _currentRequest = newRequest;
        }

        public string GetCodeVerifier()
        {
            return _codeVerifier;
        }

        public WebLoginRequest GetCurrentRequest()
        {
            return _currentRequest;
        }
    }
}
