/*
 * Turns the Steam client's state into a region code and the Steam game language into one of the
 * SDK's language codes. Both methods catch any exception from the Steamworks calls, log it through
 * XDLogger and fall back to a Chinese default.
 */
using System;

namespace RENRELOR.SDK.Common.PC.Internal
{
    public class StandaloneDeviceInfo
    {/// <summary>
     /// 自动获取国家代码
     /// </summary>
     /// <returns></returns>
        public static string GetLocation()
        {
            try
            {
                // Returns "US" only when Steam is running and is not the China launcher; if Steam
                // is not running, the result is "CN".
                if (Steamworks.SteamAPI.IsSteamRunning() && !Steamworks.SteamUtils.IsSteamChinaLauncher())
                    return "US";
                else
                    return "CN";
            }
            catch (Exception e)
            {
                XDLogger.Error(e.ToString());
                // A failing Steamworks call gives the same region as the China launcher.
                return "CN";
            }
        }

        /// <summary>
        /// 获取语言
        /// </summary>
        /// <returns></returns>
        public static string GetLanguage()
        {
            try
            {
                var lang = Steamworks.SteamApps.GetCurrentGameLanguage();
                // Steam's own language names are matched here, including "koreana" for Korean. Any
                // unlisted name, such as "russian", falls through to English.
                return lang switch
                {
                    "english" => GlobalConsts.LANGUAGE_CODE_ENGLISH,
                    "german" => GlobalConsts.LANGUAGE_CODE_GERMAN,
                    "french" => GlobalConsts.LANGUAGE_CODE_FRENCH,
                    "spanish" => GlobalConsts.LANGUAGE_CODE_SPANISH,
                    "italian" => GlobalConsts.LANGUAGE_CODE_ITALIAN,
                    "japanese" => GlobalConsts.LANGUAGE_CODE_JAPANESE,
                    "koreana" => GlobalConsts.LANGUAGE_CODE_KOREAN,
                    "tchinese" => GlobalConsts.LANGUAGE_CODE_TCHINESE,
                    "schinese" => GlobalConsts.LANGUAGE_CODE_SCHINESE,
                    _ => GlobalConsts.LANGUAGE_CODE_ENGLISH,
                };
            }
            catch (Exception e)
            {
                XDLogger.Error(e.ToString());
                // A thrown exception yields simplified Chinese, unlike the English default used
                // for an unrecognised language name.
                return GlobalConsts.LANGUAGE_CODE_SCHINESE;
            }
        }
    }
}
