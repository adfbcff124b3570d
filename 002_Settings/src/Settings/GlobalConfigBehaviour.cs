/*
 * Scene component that registers itself as the static Instance on Awake and copies its inspector
 * flags and the server settings into GlobalConfig.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Settings
{
	public class GlobalConfigBehaviour : MonoBehaviour
	{
		public bool IfGameDebug;

		public bool IsCheckLowDevice;

		public static GlobalConfigBehaviour Instance { get; private set; }

		/// <summary>
		/// Not cached: every read returns whatever Camera.main currently is.
		/// </summary>
		public Camera MainCamera => Camera.main;

		private void Awake()
		{
			Instance = this;
			GlobalConfig.IfGameDebug = IfGameDebug;
			GlobalConfig.IsCheckLowDevice = IsCheckLowDevice;
			GlobalConfig.ServerName = "Aliyun";
			// The active scene decides first, and the debug flag otherwise. That flag must be
			// copied above before this line reads it.
			GlobalConfig.ServerCode = ((SceneManager.GetActiveScene().name == "FirstLogin") ? "zennerix" : ((!GlobalConfig.IfGameDebug) ? "ydSdk" : "dy"));
			if (GlobalConfig.IfGameDebug)
			{
				GlobalConfig.NoticeUrl = "http://res.studio.example/declaration/announce_test_new.json";
				GlobalConfig.ServerListUrl = "http://res.studio.example/Server_List_Test/ServerList.txt";
			}
			else
			{
				GlobalConfig.NoticeUrl = "http://res.studio.example/declaration/announce.json";
				GlobalConfig.ServerListUrl = "http://res.studio.example/Server_List_Release/ServerList.txt";
			}
		}
	}
}
