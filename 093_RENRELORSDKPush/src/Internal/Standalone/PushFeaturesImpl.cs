/*
 * Push backend that does no real push work. Each method logs its own name, permission requests
 * report false, registered callbacks are discarded and push data comes back as an empty
 * dictionary. One lazily created instance is shared by every caller.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using RENRELOR.SDK.Push.Internal;

namespace RENRELOR.SDK.Push.Internal.Standalone
{
    public class PushFeaturesImpl : IXDGPush
    {
        #region 单例初始化
        private static PushFeaturesImpl instance;
        private static readonly object lockObj = new object();
        
        /// <summary>
        /// The outer null test skips the lock once the instance exists. The inner test stops two
        /// threads that both saw null from each constructing one.
        /// </summary>
        public static PushFeaturesImpl Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (lockObj)
                    {
                        if (instance == null)
                        {
                            instance = new PushFeaturesImpl();
                        }
                    }
                }
                return instance;
            }
        }

        /// <summary>
        /// Private, so Instance is the only way to get an object.
        /// </summary>
        private PushFeaturesImpl()
        {
        }
        #endregion
        
        #region 推送接口实现
        /// <summary>
        /// A null callback is skipped. Otherwise it runs synchronously with false before this
        /// returns.
        /// </summary>
        public void RequestPermission(Action<bool> callback)
        {
            Debug.Log("PushFeaturesImpl-RequestPermission");
            // 独立端仅用于开发调试，不需要实际推送
            callback?.Invoke(false);
        }
        
        
        public void SetPushCallback(Action<XDGPushData> callback)
        {
            Debug.Log("PushFeaturesImpl-SetPushCallback");
            // 独立端仅用于开发调试，不需要实际推送
        }
        
        public Dictionary<string, object> GetLatestPushData()
        {
            Debug.Log("PushFeaturesImpl-GetLatestPushData");
            // 返回空数据
            return new Dictionary<string, object>();
        }
        #endregion
    }
} 
