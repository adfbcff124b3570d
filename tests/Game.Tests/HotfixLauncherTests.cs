/*
 * Drives the local hot-fix launcher against a running hot-fix server and checks the LookDev tools
 * that ship with it. The first test prepares a builds folder and local scripts, starts the server
 * and wires the launcher's UI fields. It then saves the host, downloads a build and launches the
 * game, checking the script engine that loads. The other tests cover the scene menu and free-fly
 * camera through simulated touches, and a launcher wrapper built on the host.
 */
using System;
using System.Collections.Generic;
using System.IO;
using HotfixServer;
using Il2CppInterop.Runtime;
using MonoGame;
using MonoGame.ScriptFramework;
using RENRELOR.Unity.Game;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using HotFixLauncher = LocalHotFix.Mono.LocalHotFix;

namespace Game.Tests
{
    /// <summary>
    /// The local hot-fix launcher against the hot-fix server stand-in, and the LookDev tools
    /// that come with it (scene menu, free-fly camera).
    /// </summary>
    [Collection("EngineLoop")]
    public class HotfixLauncherTests
    {
        [Fact]
        public void LauncherSavesTheServerListsDownloadsUnzipsAndLaunchesTheGame()
        {
            EngineLoop.Reset();
            ScriptEngineImpl.SetCurrent(null);
            var exceptions = new List<string>();
            // Logged exceptions are collected here rather than failing at once, and the test
            // asserts none arrived by the end.
            Application.logMessageReceived += (condition, stack, type) => { if (type == LogType.Exception) exceptions.Add(condition); };
            string builds = Path.Combine(Path.GetTempPath(), "hotfix_builds_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(builds, "2001"));
            File.WriteAllText(Path.Combine(builds, "2001", "Data_Scripts_Dll2001.bytes"), "dll 2001");
            File.WriteAllText(Path.Combine(builds, "2001", "Data_Scripts_Map2001.bytes"), "map 2001");
            // The server's files get a 2020 stamp, earlier than the local 3007 file's 2024 stamp.
            foreach (var file in Directory.GetFiles(Path.Combine(builds, "2001"))) File.SetLastWriteTimeUtc(file, new DateTime(2020, 1, 1));
            // An older download of a later build, stamped with its (later) build time.
            string scripts = Application.persistentDataPath + "/dll/GameRes/Scripts/";
            if (Directory.Exists(scripts)) Directory.Delete(scripts, true);
            Directory.CreateDirectory(scripts);
            File.WriteAllText(scripts + "Data_Scripts_Dll3007.bytes", "dll 3007");
            File.SetLastWriteTimeUtc(scripts + "Data_Scripts_Dll3007.bytes", new DateTime(2024, 1, 1));
            // What the app ships: the start-up root the launched game loads.
            Player.FirstScene.CopyStreamingAssets();
            using var server = HotfixStandInServer.Start(builds, 0);

            var launcher = new GameObject("LocalHotFix").AddComponent<HotFixLauncher>();
            launcher.EnterGameBtn = new GameObject("Enter").AddComponent<Button>();
            launcher.UpdateDllBtn = new GameObject("Update").AddComponent<Button>();
            launcher.LogText = new GameObject("Log").AddComponent<Text>();
            launcher.CleanDll = new GameObject("Clean").AddComponent<Toggle>();
            launcher.ServerInfo = new GameObject("Server").AddComponent<InputField>();
            launcher.DllFilter = new GameObject("Filter").AddComponent<InputField>();
            launcher.DllDropdown = new GameObject("Dlls").AddComponent<Dropdown>();
            // One frame lets the launcher start up before its fields are used.
            EngineLoop.Step();

            launcher.ServerInfo.text = server.Host;
            launcher.DllFilter.text = "Dll2001";
            // Saving stores the host under PlayerPrefs key HOT_FIX_SERVER. Three frames later the
            // dropdown lists only files matching the Dll2001 filter.
            launcher.SaveServerHost();
            for (int i = 0; i < 3; i++) EngineLoop.Step();
            Assert.Equal(server.Host, PlayerPrefs.GetString("HOT_FIX_SERVER"));
            Assert.Equal("Data_Scripts_Dll2001.bytes", launcher.DllDropdown.options[launcher.DllDropdown.value].text);

            // The download writes each build file into the persistent scripts folder under its own
            // name.
            launcher.UpdateMonoDlls();
            for (int i = 0; i < 5; i++) EngineLoop.Step();
            Assert.Equal("dll 2001", File.ReadAllText(scripts + "Data_Scripts_Dll2001.bytes"));
            Assert.Equal("map 2001", File.ReadAllText(scripts + "Data_Scripts_Map2001.bytes"));
            // The launcher logs a fixed success message once the downloaded files are read back.
            Assert.Contains("读取本地dll成功", launcher.LogText.text);

            // The dropdown shows the build just downloaded: the launch hands it on where the start
            // looks for its patch scripts, and the launched game starts in a scene without the
            // start scene's extra light; its script engine loads the chosen build.
            Assert.Equal("Data_Scripts_Dll2001.bytes", launcher.DllDropdown.options[launcher.DllDropdown.value].text);
            // Resetting the scenario to None first means the Init seen one frame later comes from
            // this launch.
            RENRELOR.Common.EditorApplication.scenarioCode = RENRELOR.Common.ScenarioCode.None;
            launcher.EnterGameLaunch();
            var app = UnityEngine.Object.FindObjectOfType<GameApp>();
            Assert.NotNull(app);
            Assert.EndsWith("ResManager.DotsGameLaunch已完成", launcher.LogText.text);
            EngineLoop.Step();
            Assert.Equal(RENRELOR.Common.ScenarioCode.Init, RENRELOR.Common.EditorApplication.scenarioCode);
            EngineLoop.Run(30);
            var engine = app.GetScriptEngine();
            Assert.True(engine.isActiveAndEnabled);
            Assert.IsType<MonoHost>(ScriptEngineImpl.Instance.Host);
            Assert.Equal("dll 2001", File.ReadAllText(Path.Combine(engine.monoAppRootPath, engine.monoAssemblyPath)));
            // A non-zero pointer shows the host resolved that generated icall from the loaded
            // build.
            Assert.NotEqual(IntPtr.Zero, ScriptEngineImpl.Instance.Host.GetFunctionPointer("XDScriptsABRefactory", "MonoGameAutoGen", "ICallHotfixSupport", "icall_351F0D46", null));
            Assert.Empty(exceptions);
            // The current script engine is process-wide, so it is cleared again so later tests
            // start without it.
            ScriptEngineImpl.SetCurrent(null);
            Directory.Delete(builds, true);
        }

        [Fact]
        public void LookDevMenuLoadsItsSceneAndTheFreeFlyCameraFollowsTouches()
        {
            EngineLoop.Reset();
            SceneManager.Reset();
            var menu = new GameObject("AnimTest").AddComponent<AnimTest>();
            // Pressing this label and stepping twice loads the GameLogicCs scene.
            GUI.Press("4: Game Logic CS");
            EngineLoop.Step();
            EngineLoop.Step();
            Assert.Equal("GameLogicCs", SceneManager.GetActiveScene().name);

            var sceneMenu = new GameObject("MenuController").AddComponent<MenuController>();
            sceneMenu.isSceneMoveMode = true;
            var freeFly = new GameObject("FreeFly");
            freeFly.transform.rotation = Quaternion.Euler(-10f, 0f, 0f); // pitched up: eulerAngles.x reads 350
            var camera = freeFly.AddComponent<FPSCameraController>();
            try
            {
                // With scene move mode on, an upward drag of 30 moves the camera forward along z
                // and leaves x at zero.
                Input.SetTouches(new Touch { m_Type = (int)TouchType.Direct, m_PositionDelta = new Vector2(0, 30) });
                for (int i = 0; i < 5; i++) EngineLoop.Step();
                Assert.True(camera.transform.position.z > 1f, "camera z " + camera.transform.position.z);
                Assert.Equal(0f, camera.transform.position.x, 3);

                sceneMenu.isSceneMoveMode = false;
                // With move mode off, a horizontal drag of 2 turns the yaw. Clearing the touches
                // and stepping 60 frames lets the turn settle.
                Input.SetTouches(new Touch { m_Type = (int)TouchType.Direct, m_PositionDelta = new Vector2(2, 0) });
                EngineLoop.Step();
                Input.SetTouches();
                for (int i = 0; i < 60; i++) EngineLoop.Step();
                Assert.InRange(camera.transform.eulerAngles.y, 5f, 10.5f);
                // Pitch must stay near 350, so a sideways drag changes only the yaw.
                Assert.InRange(camera.transform.eulerAngles.x, 349f, 351f);
            }
            finally
            {
                // Touch input is process-wide, so it is cleared here even when an assertion fails.
                Input.SetTouches();
            }
        }

        [Fact]
        public void LauncherWrapperResolvesKeepsItsFieldsAndCallsTheHost()
        {
            // The wrapper sits on a native object allocated through its class pointer, not on a
            // managed constructor.
            var launcher = new Il2CppLocalHotFix.Mono.LocalHotFix(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppLocalHotFix.Mono.LocalHotFix>.NativeClassPtr));
            launcher.curServerHost = "http://localhost:1";
            launcher.isLoading = true;
            // Calling through the host must leave the wrapper's fields as they were set.
            launcher.SaveServerHost();
            Assert.Equal("http://localhost:1", launcher.curServerHost);
            Assert.True(launcher.isLoading);
        }
    }
}
