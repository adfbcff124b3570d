using RENRELOR.Unity.Game;

namespace RENRELOR.BaseFramework
{
    /// <summary>
    /// Static access point for the game instance and its services.
    /// </summary>
    public static class GameAppHelper
    {

        /// <summary>
        /// Only fetches the game instance. The driver passed in is not stored here.
        /// </summary>
        public static void SetMonoScriptDriverImpl(IMonoScriptDriver monoScriptDriver)
        {
            GameApp game = GetGameApp();
        }

        /// 获得Game实例
        public static GameApp GetGameApp()
        {
            return null;
        }

        public static IPlotService GetPlotService()
        {
            return null;
        }

        public static IInputService GetInputService()
        {
            return null;
        }
    }
}
