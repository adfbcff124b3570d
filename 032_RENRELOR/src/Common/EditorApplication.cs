namespace RENRELOR.Common
{
    /// <summary>
    /// Shared start-up flags and the log used by GameApp. isHotfixEnd is 1 once the launcher has
    /// finished its check.
    /// </summary>
    public static class EditorApplication
    {
        public static int isHotfixEnd = 0;
        public static ScenarioCode scenarioCode;
        public static readonly AppLog Log = new AppLog();

        /// <summary>
        /// Text shown on the loading screen; returned as given.
        /// </summary>
        public static string ReplaceSUBTConent(string content)
        {
            return content;
        }

        public class AppLog
        {
            public void Debug(string message)
            {
                UnityEngine.Debug.Log(message);
            }

            public void Error(string message)
            {
                UnityEngine.Debug.LogError(message);
            }
        }
    }

    /// <summary>
    /// Where the app is in its start-up.
    /// </summary>
    public enum ScenarioCode
    {
        None,
        Init,
    }
}
