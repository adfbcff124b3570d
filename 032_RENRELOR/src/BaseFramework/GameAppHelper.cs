using RENRELOR.Unity.Game;

namespace RENRELOR.BaseFramework
{
    /// <summary>
    /// Static access point for the game instance and its services.
    /// </summary>
    public static class GameAppHelper
    {

        /// <summary>
        /// The script side hands in its driver; it is kept on MonoScriptDriverImpl for the game
        /// instance's services.
        /// </summary>
        public static void SetMonoScriptDriverImpl(IMonoScriptDriver monoScriptDriver)
        {
            GameApp game = GetGameApp();
            MonoScriptDriverImpl.monoScriptDriver = monoScriptDriver;
        }

        /// 获得Game实例
        public static GameApp GetGameApp()
        {
            return GameApp.Inst ?? UnityEngine.Object.FindObjectOfType<GameApp>();
        }

        public static IPlotService GetPlotService()
        {
            return Services.Get<IPlotService>();
        }

        public static IInputService GetInputService()
        {
            return Services.Get<IInputService>();
        }
    }
}
