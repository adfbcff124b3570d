using System;
using System.IO;
using HotfixServer;
using Il2CppInterop.Runtime;
using RENRELOR.Unity.Game;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using HotFixLauncher = LocalHotFix.Mono.LocalHotFix;

namespace Game.Tests
{
    /// <summary>
    /// The local hot-fix launcher (J50) against the hot-fix server stand-in, and the LookDev tools
    /// that come with it (scene menu, free-fly camera).
    /// </summary>
    [Collection("EngineLoop")]
    public class HotfixLauncherTests
    {
        [Fact]
        public void LauncherSavesTheServerListsDownloadsUnzipsAndLaunchesTheGame()
        {
            EngineLoop.Reset();
            string builds = Path.Combine(Path.GetTempPath(), "hotfix_builds_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(builds, "7"));
            File.WriteAllText(Path.Combine(builds, "7", "Data_Scripts_Dll7.bytes"), "dll 7");
            File.WriteAllText(Path.Combine(builds, "7", "Data_Scripts_Map7.bytes"), "map 7");
            string scripts = Application.persistentDataPath + "/dll/GameRes/Scripts/";
            if (Directory.Exists(scripts)) Directory.Delete(scripts, true);
            using var server = HotfixStandInServer.Start(builds, 0);

            var launcher = new GameObject("LocalHotFix").AddComponent<HotFixLauncher>();
            launcher.EnterGameBtn = new GameObject("Enter").AddComponent<Button>();
            launcher.UpdateDllBtn = new GameObject("Update").AddComponent<Button>();
            launcher.LogText = new GameObject("Log").AddComponent<Text>();
            launcher.CleanDll = new GameObject("Clean").AddComponent<Toggle>();
            launcher.ServerInfo = new GameObject("Server").AddComponent<InputField>();
            launcher.DllFilter = new GameObject("Filter").AddComponent<InputField>();
            launcher.DllDropdown = new GameObject("Dlls").AddComponent<Dropdown>();
            EngineLoop.Step();

            launcher.ServerInfo.text = server.Host;
            launcher.DllFilter.text = "Dll7";
            launcher.SaveServerHost();
            for (int i = 0; i < 3; i++) EngineLoop.Step();
            Assert.Equal(server.Host, PlayerPrefs.GetString("HOT_FIX_SERVER"));
            Assert.Equal("Data_Scripts_Dll7.bytes", launcher.DllDropdown.options[launcher.DllDropdown.value].text);

            launcher.UpdateMonoDlls();
            for (int i = 0; i < 5; i++) EngineLoop.Step();
            Assert.Equal("dll 7", File.ReadAllText(scripts + "Data_Scripts_Dll7.bytes"));
            Assert.Equal("map 7", File.ReadAllText(scripts + "Data_Scripts_Map7.bytes"));
            Assert.Contains("读取本地dll成功", launcher.LogText.text);

            // The launch hands the chosen build on where the start looks for its patch scripts;
            // the launched GameApp starts in a scene without the start scene's extra light.
            RENRELOR.Common.EditorApplication.scenarioCode = RENRELOR.Common.ScenarioCode.None;
            launcher.EnterGameLaunch();
            Assert.NotNull(UnityEngine.Object.FindObjectOfType<GameApp>());
            Assert.EndsWith("ResManager.DotsGameLaunch已完成", launcher.LogText.text);
            Assert.Equal("dll 7", File.ReadAllText(Path.Combine(Application.persistentDataPath, "Dlls", "Standalone", "XDScriptsABRefactory.dll")));
            EngineLoop.Step();
            Assert.Equal(RENRELOR.Common.ScenarioCode.Init, RENRELOR.Common.EditorApplication.scenarioCode);
            Directory.Delete(builds, true);
        }

        [Fact]
        public void LookDevMenuLoadsItsSceneAndTheFreeFlyCameraFollowsTouches()
        {
            EngineLoop.Reset();
            SceneManager.Reset();
            var menu = new GameObject("AnimTest").AddComponent<AnimTest>();
            GUI.Press("4: Game Logic CS");
            EngineLoop.Step();
            EngineLoop.Step();
            Assert.Equal("GameLogicCs", SceneManager.GetActiveScene().name);

            var sceneMenu = new GameObject("MenuController").AddComponent<MenuController>();
            sceneMenu.isSceneMoveMode = true;
            var camera = new GameObject("FreeFly").AddComponent<FPSCameraController>();
            try
            {
                Input.SetTouches(new Touch { m_Type = (int)TouchType.Direct, m_PositionDelta = new Vector2(0, 30) });
                for (int i = 0; i < 5; i++) EngineLoop.Step();
                Assert.True(camera.transform.position.z > 1f, "camera z " + camera.transform.position.z);
                Assert.Equal(0f, camera.transform.position.x, 3);

                sceneMenu.isSceneMoveMode = false;
                Input.SetTouches(new Touch { m_Type = (int)TouchType.Direct, m_PositionDelta = new Vector2(2, 0) });
                EngineLoop.Step();
                Input.SetTouches();
                for (int i = 0; i < 60; i++) EngineLoop.Step();
                Assert.InRange(camera.transform.eulerAngles.y, 5f, 10.5f);
            }
            finally
            {
                Input.SetTouches();
            }
        }

        [Fact]
        public void LauncherWrapperResolvesKeepsItsFieldsAndCallsTheHost()
        {
            var launcher = new Il2CppLocalHotFix.Mono.LocalHotFix(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLocalHotFix.Mono.LocalHotFix>.NativeClassPtr));
            launcher.curServerHost = "http://localhost:1";
            launcher.isLoading = true;
            launcher.SaveServerHost();
            Assert.Equal("http://localhost:1", launcher.curServerHost);
            Assert.True(launcher.isLoading);
        }
    }
}
