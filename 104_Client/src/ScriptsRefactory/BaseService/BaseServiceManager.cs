/*
 * A singleton MonoBehaviour holding Inspector-set references to the string-transport and
 * ignored-exception config assets, together with download, upload and photo-cache settings.
 */
using BaseService.Config;
using ScriptsRefactory.BaseService.Utility;
using UnityEngine;

namespace ScriptsRefactory.BaseService
{
    public class BaseServiceManager : ConfigurableSingleton<BaseServiceManager>
    {
        public StringTransportConfig stringTransportConfig;

        public IGnoreExceptionMsgConfig iGnoreExceptionMsgConfig;

        public int downloadCount;

        /// <summary>
        /// Private serialized flags: set in the Inspector, not from other scripts.
        /// </summary>
        [SerializeField] private bool openDownLoad;

        [SerializeField] private bool OpenUpload;

        public int photoCacheNum;

        protected override void Awake()
        {
            
        }

        private void Update()
        {
            
        }

        protected override void OnDestroy()
        {
            
        }
    }
}
