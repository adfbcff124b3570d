/*
 * Exercises four telemetry paths against in-process fakes: PSS sampling with an HTTP upload,
 * module load timing, the SelbeZa SDK wrapper, and the Logan file logger. Each test opens with
 * EngineLoop.Reset. Each global hook a test swaps is restored before its assertions run or in a
 * finally block: the memory probe, a log callback, a PlayerPrefs key and the init callback.
 * Results are read back through captured log lines, the body of an HTTP request, what the fake
 * native layer recorded, or files on disk.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DevopsTool;
using SelbeZa;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    public class TelemetryTests
    {
        [Fact]
        public async Task MemoryManagerSamplesPssAndUploadsToTheLocalServer()
        {
            EngineLoop.Reset();
            // The probe hands back 500, 100 and 300 in turn. The median of those three is 300, so
            // the upload must contain login:300 and neither of the other two readings.
            int[] samples = { 500, 100, 300 };
            int next = 0;
            // The argument t is ignored. next++ modulo 3 cycles through the array, so a fourth
            // call would return 500 again.
            androidtools.memory.TestAPI.Probe = t => samples[next++ % samples.Length];
            // Binding to port 0 makes the OS pick a free loopback port. The listener is stopped
            // straight away so the HttpListener can take the same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            using var listener = new HttpListener();
            listener.Prefixes.Add($"http://localhost:{port}/");
            listener.Start();
            // Serves exactly one request: it reads the whole body, answers 200 and returns the
            // body. This gives the upload a reply and lets the test inspect what was sent.
            Task<string> received = Task.Run(async () =>
            {
                var ctx = await listener.GetContextAsync();
                string body = new StreamReader(ctx.Request.InputStream).ReadToEnd();
                ctx.Response.StatusCode = 200;
                ctx.Response.Close();
                return body;
            });
            try
            {
                // Takes three samples at a 0.01 interval under the node name login. The result may
                // land in the manager later, so the loop below polls for it.
                MemoryManager.GetMedianPss("login", 0.01f, 3);
                // A single reading under home; none of the assertions inspect it.
                MemoryManager.GetUsedPssMemory("home");
                // Waits at most 200 × 10 ms = 2 s for a login entry in the manager's map. If the
                // entry never appears, the upload still goes ahead and the login:300 check fails.
                for (int i = 0; i < 200 && !MemoryManagerHas("login"); i++) Thread.Sleep(10);
                await MemoryManager.UploadMemoryInfo($"http://localhost:{port}/upload", "run1");
                // The ten-second cap makes a missing request fail the test instead of hanging it.
                string body = await received.WaitAsync(TimeSpan.FromSeconds(10));
                Assert.Contains("login:300", body);
                Assert.DoesNotContain("login:500", body);
                Assert.DoesNotContain("login:100", body);
                Assert.Contains("NativeMemory:", body);
                Assert.Contains("run1", body);
            }
            finally
            {
                // Clears the static hook so the fake readings cannot reach later tests.
                androidtools.memory.TestAPI.Probe = null;
            }
        }

        /// <summary>
        /// Reads the private static _memoryInfos dictionary by reflection and returns false while
        /// it is still null. If the field were renamed, GetField would return null and the next
        /// line would throw.
        /// </summary>
        private static bool MemoryManagerHas(string node)
        {
            var field = typeof(MemoryManager).GetField("_memoryInfos", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            var map = (System.Collections.IDictionary)field.GetValue(null);
            return map != null && map.Contains(node);
        }

        // With automation on, ModuleMonitor finds StartUp and times each load node StartUp's manifest holds.
        [Fact]
        public void ModuleMonitorTimesTheLoadNodesStartUpReports()
        {
            EngineLoop.Reset();
            // The manifest pairs key ui with the UIRoot object. battle appears only in the
            // monitor's key list, so the monitor reports it as not found.
            var manifest = ScriptableObject.CreateInstance<RENRAZO.AppBase.StartUpManifest>();
            manifest.keys.Add("ui");
            manifest.assets.Add(new GameObject("UIRoot"));
            var startUp = new GameObject("StartUp").AddComponent<RENRAZO.AppBase.StartUp>();
            startUp.mainManifest = manifest;
            // The monitor's log line uses this display name for ui. battle has no mapping, so its
            // line shows the raw key.
            startUp.nodeMapping = new System.Collections.Generic.Dictionary<string, string> { ["ui"] = "UI manager" };
            var lines = new System.Collections.Generic.List<string>();
            Application.LogCallback log = (text, stack, type) => lines.Add(text);
            Application.logMessageReceived += log;
            // Set before the monitor is created and deleted in finally, so the flag cannot stay on
            // for later tests.
            PlayerPrefs.SetInt("TestSuit", 1);
            try
            {
                var monitor = new GameObject("ModuleMonitor").AddComponent<ModuleMonitor>();
                monitor.startUpKeys = new System.Collections.Generic.List<string> { "ui", "battle" };
                EngineLoop.Run(1);
            }
            finally
            {
                Application.logMessageReceived -= log;
                PlayerPrefs.DeleteKey("TestSuit");
            }

            // Only the prefix and the ms suffix are checked, because the measured time varies.
            Assert.Contains(lines, l => l.StartsWith("[ModuleMonitor] UI manager: ") && l.EndsWith(" ms"));
            // Single also requires that exactly one captured line mentions battle.
            Assert.Contains("[ModuleMonitor] battle: ", lines.Single(l => l.Contains("battle")));
            Assert.EndsWith("(not found)", lines.Single(l => l.Contains("battle")));
            // A plain UIRoot object already exists in the scene. Looking for the (Clone) name that
            // Instantiate gives finds only the copy the load created.
            Assert.NotNull(GameObject.Find("UIRoot(Clone)"));
            EngineLoop.Reset();
        }

        [Fact]
        public void SelbeZaInitialisesBeginsAndEndsASceneAndReports()
        {
            EngineLoop.Reset();
            // Starts the fake native recorder fresh, so Inited, ProjectId, EndedScenes and Reports
            // reflect only this test.
            SelbeZaNative.Reset();
            SelbeZaInitResult initResult = null;
            SelbeZaHelper.SelbeZaInitResultCallback = r => initResult = r;
            SelbeZaHelper.Init("uid1", "key1", "proj1", "Game", Application.persistentDataPath);
            Assert.True(SelbeZaNative.Inited);
            // The native answer waits for the main thread: the game's next frame hands it on.
            Assert.Null(initResult);
            // Stepping once runs this component's Update, and that PostFrame call is what produces
            // the frame= report checked below.
            new GameObject("game").AddComponent<FramePoster>();
            EngineLoop.Step();
            // Cleared straight after delivery so the static callback does not hold this test's
            // closure for later tests.
            SelbeZaHelper.SelbeZaInitResultCallback = null;
            Assert.True(initResult.success);
            Assert.Equal("proj1", SelbeZaNative.ProjectId);
            SelbeZaHelper.Begin("Town");
            SelbeZaHelper.ReportSceneName("Town");
            SelbeZaHelper.AddGameTag("map", "area", "north");
            SelbeZaHelper.PostMono(12.5f, 64f);
            SelbeZaHelper.PostNetworkLatency(40f);
            SelbeZaHelper.End();
            Assert.Equal(new[] { "Town" }, SelbeZaNative.EndedScenes);
            Assert.Contains("sceneName=Town", SelbeZaNative.Reports);
            Assert.Contains("gameTag:map/area=north", SelbeZaNative.Reports);
            // Built by string concatenation, so the check relies on the report formatting the
            // frame time the same way float.ToString does.
            Assert.Contains("frame=" + Time.deltaTime, SelbeZaNative.Reports);
            Assert.Contains("mono=12.5/64", SelbeZaNative.Reports);
            Assert.Contains("networkLatency=40", SelbeZaNative.Reports);

            var lines = new System.Collections.Generic.List<string>();
            Application.LogCallback log = (text, stack, type) => lines.Add(text);
            Application.logMessageReceived += log;
            // The summary goes out through Unity's log, so the temporary callback captures it. The
            // core count is compared with the host process's Environment.ProcessorCount.
            SelbeZaHelper.ReportSelbeZaInfos();
            Application.logMessageReceived -= log;
            Assert.Contains(lines, l => l.Contains("projectId : ") && l.Contains($"deviceCpuCoreNum = {Environment.ProcessorCount}"));
        }

        /// <summary>The game's per-frame call into the SDK.</summary>
        private class FramePoster : MonoBehaviour
        {
            /// <summary>
            /// Runs on each EngineLoop.Step while the object is active, passing that frame's
            /// deltaTime to the SDK.
            /// </summary>
            private void Update() => SelbeZaHelper.PostFrame(Time.deltaTime);
        }

        [Fact]
        public void LoganWritesFlushesRollsOverAtMidnightAndPrunes()
        {
            EngineLoop.Reset();
            // Deleted and recreated so only the three seeded files exist when the logger starts.
            string root = Application.persistentDataPath + "/nas_logan";
            if (Directory.Exists(root)) Directory.Delete(root, true);
            Directory.CreateDirectory(root);
            DateTime today = DateTime.Now.Date;
            // Files are named by the Unix seconds of a local midnight, because a DateTimeOffset
            // built from a local DateTime takes the machine's offset.
            string Stamp(DateTime d) => new DateTimeOffset(d).ToUnixTimeSeconds().ToString();
            // Seeds stamped files for yesterday and for twenty days ago. It also seeds an already
            // dated copy for three days ago, named yyyyMMdd with D2 padding single-digit months
            // and days.
            File.WriteAllText(Path.Combine(root, Stamp(today.AddDays(-1))), "yesterday\n");
            File.WriteAllText(Path.Combine(root, Stamp(today.AddDays(-20))), "old\n");
            DateTime threeDays = today.AddDays(-3);
            string datedCopy = Path.Combine(root, $"{threeDays:yyyy}{threeDays.Month:D2}{threeDays.Day:D2}");
            File.WriteAllText(datedCopy, "three days\n");

            // Before init, a logged line is refused and does not reach the native writer.
            var errors = new System.Collections.Generic.List<string>();
            // Only Error-type messages are kept, so ordinary log output cannot affect the two
            // checks below.
            Application.LogCallback onError = (text, stack, type) => { if (type == LogType.Error) errors.Add(text); };
            Application.logMessageReceived += onError;
            new GameObject("logan_obj").AddComponent<LoganBridge>();
            LoganBridge.Log("before init");
            Application.logMessageReceived -= onError;
            Assert.Contains("Log was not initialized correctly.", errors);
            Assert.DoesNotContain(errors, e => e.StartsWith("Win_WriteLog"));

            LoganBridge.InitLogan("app", "http://localhost/", "u1", "0123456789abcdef", "0123456789abcdef", 10 * 1024 * 1024, "dev");
            LoganBridge.Log("hello logan");
            // The flush writes the buffered line into today's stamped file before the test reads
            // it back.
            LoganBridge.FlushLogs();

            string todayFile = Path.Combine(root, Stamp(today));
            Assert.Contains("hello logan", File.ReadAllText(todayFile));
            DateTime yesterday = today.AddDays(-1);
            // After init, yesterday's stamped content is expected under its yyyyMMdd name.
            Assert.Equal("yesterday\n", File.ReadAllText(Path.Combine(root, $"{yesterday:yyyy}{yesterday.Month:D2}{yesterday.Day:D2}")));
            // The twenty-day-old stamped file is expected to be cut down to a single byte, not
            // deleted.
            Assert.Equal(1, new FileInfo(Path.Combine(root, Stamp(today.AddDays(-20)))).Length);
            // The dated copy that already existed stays as it was.
            Assert.Equal("three days\n", File.ReadAllText(datedCopy));
        }
    }
}
