/*
 * Holds process-wide settings in static fields, filled at startup by GlobalConfigBehaviour, and
 * derives numeric version ids from the version string.
 */
using System.Threading.Tasks;

namespace Settings
{
	public static class GlobalConfig
	{
		public static bool IfGameDebug;

		public static bool IsCheckLowDevice;

		public static bool IsHost;

		public static string NoticeUrl;

		public static string ServerListUrl;

		public static string ServerName;

		public static string ServerCode;

		public static bool UseTapAnnouncement;

		private static string _version;

		private static bool p;

		/// <summary>
		/// Each id is one dot-separated field parsed as an int. For "1.0.3.7.2", base is 3,
		/// resource 7 and hotfix 2. Fewer fields or a non-number throws.
		/// </summary>
		public static int ResVersionId => int.Parse(GetVersion().Result.Split(".")[3]);

		public static int BaseVersionId => int.Parse(GetVersion().Result.Split(".")[2]);

		public static int HotfixVersionId => int.Parse(GetVersion().Result.Split(".")[4]);

		public static Task<string> GetVersion()
		{
			return default(Task<string>);
		}

		public static bool LoginSceneReady
		{
			get
			{
				return p;
			}
			set
			{
				p = value;
			}
		}
	}
}
