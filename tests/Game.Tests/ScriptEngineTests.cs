/*
 * Checks that turning on the first scene's script engine object brings up a Mono host, registers
 * the exports and ticks the script-side engine once per frame. It also checks that without the
 * script assembly the host still starts, the missing assembly is reported, and the hot-fix export
 * stays unbound. Both tests clear the current script engine before and after, so each activation
 * builds its own instance.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoGame;
using MonoGame.ScriptFramework;
using MonoGameAutoGen.Bridge;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    /// <summary>
    /// xUnit runs tests of one collection one after another, so these tests, which reset the shared
    /// engine loop and current script engine, never overlap the other "EngineLoop" tests.
    /// </summary>
    [Collection("EngineLoop")]
    public class ScriptEngineTests
    {
        /// <summary>
        /// Reads how many internal calls the native side has registered; above zero means
        /// registration ran.
        /// </summary>
        [DllImport("mono")]
        private static extern int standin_icall_count();

        [DllImport("mono")]
        private static extern IntPtr standin_icall_lookup(string name);

        /// <summary>The script side's engine: counts each call the host makes on it.</summary>
        public class CountingScriptEngine : DispatchProxy
        {
            public int Updates, LateUpdates, FixedUpdates;

            /// <summary>
            /// DispatchProxy.Create builds a class for the interface that routes every interface
            /// call here, so counting by method name covers each tick the host makes.
            /// </summary>
            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                if (targetMethod.Name == "Update") Updates++;
                if (targetMethod.Name == "LateUpdate") LateUpdates++;
                if (targetMethod.Name == "FixedUpdate") FixedUpdates++;
                // A proxy returning null for a non-void value type would fail when unboxed, so
                // those get a default instance; void and reference returns get null.
                return targetMethod.ReturnType.IsValueType && targetMethod.ReturnType != typeof(void) ? Activator.CreateInstance(targetMethod.ReturnType) : null;
            }
        }

        /// <summary>
        /// The Player's script engine object (inactive in the scene) turned on with the patch
        /// script where the launcher puts it: host made, exports registered (the hot-fix ones bound
        /// to the script assembly's stubs), and the engine the runtime hands over ticked each frame.
        /// </summary>
        [Fact]
        public unsafe void ScriptEngineStartsTheHostRegistersExportsAndTicksTheScripts()
        {
            EngineLoop.Reset();
            ScriptEngineImpl.SetCurrent(null);
            string root = Path.Combine(Application.persistentDataPath, "Dlls", "Standalone");
            Directory.CreateDirectory(root);
            // Puts a file named as the script assembly under persistentDataPath/Dlls/Standalone;
            // with it present the hot-fix export below gets a pointer, while the missing-assembly
            // test, whose root points elsewhere, gets zero.
            File.WriteAllBytes(Path.Combine(root, "XDScriptsABRefactory.dll"), new byte[] { 0x4D, 0x5A });

            var go = Player.FirstScene.ScriptEngineObject();
            // Activating the object is the only trigger here: host creation and export
            // registration both follow from it.
            go.SetActive(true);

            Assert.IsType<MonoHost>(ScriptEngineImpl.Instance.Host);
            Assert.Same(MonoHost.Current, ScriptEngineImpl.Instance.Host);
            Assert.True(standin_icall_count() > 0);
            Assert.NotEqual(IntPtr.Zero, standin_icall_lookup("UnityEngine.Debug::DrawLine"));
            IntPtr moonPhase = standin_icall_lookup("UniverseToUnity9.SkyController::GetMouthPhaseIntance()");
            Assert.NotEqual(IntPtr.Zero, moonPhase);
            // The export registered under the member name must be the very pointer the host
            // resolves for the stub in the script assembly.
            Assert.Equal(moonPhase, ScriptEngineImpl.Instance.Host.GetFunctionPointer("XDScriptsABRefactory", "MonoGameAutoGen", "ICallHotfixSupport", "icall_351F0D46", null));

            var scripts = DispatchProxy.Create<IMonoScriptEngine, CountingScriptEngine>();
            ((delegate*<ulong, void>)standin_icall_lookup("MonoGame.ScriptFramework.ScriptEngineHelper::SetMonoScriptEngine"))(new XObject(scripts, true));
            EngineLoop.Run(3);
            var counter = (CountingScriptEngine)(object)scripts;
            // Three frames give three Update and three LateUpdate calls; FixedUpdates is counted
            // but not checked.
            Assert.Equal(3, counter.Updates);
            Assert.Equal(3, counter.LateUpdates);

            UnityEngine.Object.DestroyImmediate(go);
            ScriptEngineImpl.SetCurrent(null);
            EngineLoop.Reset();
        }

        /// <summary>
        /// Without the patch script the host still comes up; the engine reports the missing
        /// assembly and the hot-fix exports stay unbound.
        /// </summary>
        [Fact]
        public void MissingScriptAssemblyIsReported()
        {
            EngineLoop.Reset();
            ScriptEngineImpl.SetCurrent(null);
            var go = Player.FirstScene.ScriptEngineObject();
            var engine = go.GetComponent<ScriptEngine>();
            // A root with no script assembly in it makes activation take the missing-assembly
            // path.
            engine.monoAppRootPath = "NoScriptsHere";
            string reported = null;
            // Keeps only Exception logs, and the last one wins; the handler is removed right after
            // activation so later logs can't overwrite it.
            Application.LogCallback onLog = (condition, stack, type) => { if (type == LogType.Exception) reported = condition; };
            Application.logMessageReceived += onLog;
            go.SetActive(true);
            Application.logMessageReceived -= onLog;

            Assert.IsType<MonoHost>(ScriptEngineImpl.Instance.Host);
            Assert.Contains("script assembly not found: XDScriptsABRefactory", reported);
            Assert.Equal(IntPtr.Zero, standin_icall_lookup("UniverseToUnity9.SkyController::GetMouthPhaseIntance()"));
            UnityEngine.Object.DestroyImmediate(go);
            ScriptEngineImpl.SetCurrent(null);
            EngineLoop.Reset();
        }
    }
}
