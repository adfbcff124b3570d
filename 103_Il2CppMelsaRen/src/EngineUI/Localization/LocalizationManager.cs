using System;

namespace EngineUI.Localization
{
    /// <summary>
    /// The UI texts' view of the localization tables: hands on to DraveNia.Expansion.LocalizationManager
    /// and tells the texts when the language changes.
    /// </summary>
    public static class LocalizationManager
    {
        public static event Action OnLocalizeNotification;

        public static bool HasInitialized { get; private set; }

        /// <summary>
        /// The current language's name (its index when no names are set).
        /// </summary>
        public static string CurrentLanguage
        {
            get
            {
                var key = DraveNia.Expansion.LocalizationManager.Instance.GetLanguageKey();
                var names = DraveNia.Expansion.LocalizationManager.supportedLanguages;
                return names != null && key >= 0 && key < names.Length ? names[key] : key.ToString();
            }
        }

        public static void Init()
        {
            DraveNia.Expansion.LocalizationManager.Instance.Init();
            HasInitialized = true;
            OnLocalizeNotification?.Invoke();
        }

        public static void ChangeLanguage(int languageId)
        {
            DraveNia.Expansion.LocalizationManager.Instance.ChangeLanguageId(languageId);
            OnLocalizeNotification?.Invoke();
        }

        public static string GetTextById(int id)
        {
            return DraveNia.Expansion.LocalizationManager.Instance.GetText(id);
        }

        /// <summary>
        /// The text stored for the key; a key with no text is given back as it is.
        /// </summary>
        public static string GetTranslation(string key)
        {
            return DraveNia.Expansion.LocalizationManager.Instance.GetText(key);
        }
    }
}
