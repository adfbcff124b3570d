using RENRELOR.GameState;

namespace RENRELOR.BaseFramework
{
    /// <summary>
    /// 所有的热更脚本前端驱动，都由此导出
    /// </summary>
    public class MonoScriptDriverImpl : IMonoScriptDriver, IService, IServiceUpdate, IServiceLateUpdate
    {
        /// <summary>
        /// The script side's driver, handed in through GameAppHelper.SetMonoScriptDriverImpl;
        /// GameApp reaches this service through Services.Get.
        /// </summary>
        public static IMonoScriptDriver monoScriptDriver = null;

        /// <summary>
        /// Version data of the last finished hot-fix check, kept for the script side's restart.
        /// </summary>
        public string gameVersion;
        public string hotFixConfig;
        public string downLoadUrl;
        public int localResVersion;
        public double size;


        #region IService
        public void Init() 
        {
        }
        public void UnInit()
        { 
        }

        /// <summary>
        /// Called from OnDllHotfixFinish_Handler after any previous IHotFix is completed and
        /// dropped.
        /// </summary>
        public void HotFix(string gameVersion, string hotFixConfig, string downLoadUrl, int localResVersion, double size)
        {
            this.gameVersion = gameVersion;
            this.hotFixConfig = hotFixConfig;
            this.downLoadUrl = downLoadUrl;
            this.localResVersion = localResVersion;
            this.size = size;
            UnityEngine.Debug.Log($"MonoScriptDriver.HotFix version:{gameVersion} url:{downLoadUrl} res:{localResVersion} size:{size}");
            if (monoScriptDriver != null && monoScriptDriver != this)
                monoScriptDriver.HotFix(gameVersion, hotFixConfig, downLoadUrl, localResVersion, size);
        }

        public void Restart()
        {
            monoScriptDriver?.Restart();
        }

        /// <summary>
        /// Implements both update interfaces, so Register puts it in both the Update and LateUpdate
        /// lists; both hand on to the script side's driver once it is set.
        /// </summary>
        public void Update(float deltaTime)
        {
            if (monoScriptDriver != null && monoScriptDriver != this)
                monoScriptDriver.Update(deltaTime);
        }

        public void LateUpdate(float deltaTime)
        {
            if (monoScriptDriver != null && monoScriptDriver != this)
                monoScriptDriver.LateUpdate(deltaTime);
        }
        #endregion

        #region Unit MonoBehaviour

        /// <summary>
        /// GameApp's lifecycle events, handed on to the script side's driver once it is set.
        /// </summary>
        public void OnApplicationPause(bool pauseStatus)
        {
            if (monoScriptDriver != null && monoScriptDriver != this)
                monoScriptDriver.OnApplicationPause(pauseStatus);
        }

        public void OnApplicationQuit()
        {
            if (monoScriptDriver != null && monoScriptDriver != this)
                monoScriptDriver.OnApplicationQuit();
        }

        public void OnApplicationFocus(bool hasFocus)
        {
            if (monoScriptDriver != null && monoScriptDriver != this)
                monoScriptDriver.OnApplicationFocus(hasFocus);
        }

        public void OnLowMemory()
        {
            if (monoScriptDriver != null && monoScriptDriver != this)
                monoScriptDriver.OnLowMemory();
        }

        public void OnDrawGizmos()
        {
            if (monoScriptDriver != null && monoScriptDriver != this)
                monoScriptDriver.OnDrawGizmos();
        }

        public void OnGUI()
        {
            if (monoScriptDriver != null && monoScriptDriver != this)
                monoScriptDriver.OnGUI();
        }

        #endregion
    }
}
