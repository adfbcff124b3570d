namespace GameplaySystem.Common
{
    /// <summary>
    /// The SDK's language code for the game's current language.
    /// </summary>
    public class XDGUnityType
    {
        public int LanguageType;
    }

    public class Language
    {
        public static readonly Language Instance = new Language();

        /// <summary>
        /// The game's current language as the SDK numbers it (RENRELOR.SDK.Common.LangType; 0 = simplified Chinese).
        /// </summary>
        public int curLanguageType;

        public XDGUnityType GetCurLanguageXDGUnityType()
        {
            return new XDGUnityType { LanguageType = curLanguageType };
        }
    }
}
