using RENRELOR.GameState;

namespace RENRELOR.BaseFramework
{
    /// <summary>
    /// 所有的热更脚本前端驱动，都由此导出
    /// </summary>
    public class MonoScriptDriverImpl : IMonoScriptDriver, IService, IServiceUpdate, IServiceLateUpdate
    {
        /// <summary>
        /// Static slot, not set by Init; GameApp reaches the driver through Services.Get instead.
        /// </summary>
        public static IMonoScriptDriver monoScriptDriver = null;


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
        }

        public void Restart()
        {
        }

        /// <summary>
        /// Implements both update interfaces, so Register puts it in both the Update and LateUpdate
        /// lists.
        /// </summary>
        public void Update(float deltaTime)
        {
            
        }

        public void LateUpdate(float deltaTime)
        {
        }
        #endregion

        #region Unit MonoBehaviour

        public void OnApplicationPause(bool pauseStatus)
        {
        }

        public void OnApplicationQuit()
        {
        }

        public void OnApplicationFocus(bool hasFocus)
        {
        }

        public void OnLowMemory()
        {
        }

        public void OnDrawGizmos()
        {
        }

        public void OnGUI()
        {
        }

        #endregion
    }
}
