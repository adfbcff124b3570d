/*
 * Service contract that mirrors Unity lifecycle callbacks such as Update, LateUpdate, pause,
 * focus, quit and OnGUI, plus Restart and a HotFix entry that takes versions, config, URL and
 * size.
 */
namespace RENRELOR.BaseFramework
{
    public interface IMonoScriptDriver : IService
    {
        void HotFix(string gameVersion, string hotFixConfig, string downLoadUrl, int localResVersion, double size);
        void Update(float deltaTime);
        void Restart();
        void LateUpdate(float deltaTime);
        void OnApplicationPause(bool pauseStatus);
        void OnApplicationQuit();
        void OnApplicationFocus(bool hasFocus);
        void OnLowMemory();
        void OnDrawGizmos();
        void OnGUI();
    }
}
