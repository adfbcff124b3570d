using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoGame;
using MonoGame.ScriptFramework;
using UnityEngine;
using Xunit;

namespace Game.Tests
{
    [Collection("EngineLoop")]
    public class ScriptEngineTests
    {
        [DllImport("mono")]
        private static extern int standin_icall_count();

        [DllImport("mono")]
        private static extern IntPtr standin_icall_lookup(string name);

        /// <summary>The script side's engine: counts each call the host makes on it.</summary>
        public class CountingScriptEngine : DispatchProxy
        {
            public int Updates, LateUpdates, FixedUpdates;

            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                if (targetMethod.Name == "Update") Updates++;
                if (targetMethod.Name == "LateUpdate") LateUpdates++;
                if (targetMethod.Name == "FixedUpdate") FixedUpdates++;
                return targetMethod.ReturnType.IsValueType && targetMethod.ReturnType != typeof(void) ? Activator.CreateInstance(targetMethod.ReturnType) : null;
            }
        }

        [Fact]
        public void ScriptEngineStartsTheHostRegistersExportsAndTicksTheScripts()
        {
            EngineLoop.Reset();
            ScriptEngineImpl.SetCurrent(null);
            string root = Path.Combine(Application.persistentDataPath, "ScriptEngineTest");
            Directory.CreateDirectory(root);
            File.WriteAllBytes(Path.Combine(root, "GameLogic.dll"), new byte[] { 0x4D, 0x5A });

            var go = new GameObject("scriptEngine");
            go.SetActive(false);
            var register = go.AddComponent<TypeRegister>();
            var engine = go.AddComponent<ScriptEngine>();
            engine.monoAppRootPath = "ScriptEngineTest";
            engine.monoAssemblyPath = "GameLogic.dll";
            engine.typeRegister = register;
            go.SetActive(true);

            Assert.IsType<MonoHost>(ScriptEngineImpl.Instance.Host);
            Assert.Same(MonoHost.Current, ScriptEngineImpl.Instance.Host);
            Assert.True(standin_icall_count() > 0);
            Assert.NotEqual(IntPtr.Zero, standin_icall_lookup("UnityEngine.Debug::DrawLine"));

            var scripts = DispatchProxy.Create<IMonoScriptEngine, CountingScriptEngine>();
            ScriptEngineImpl.Instance.SetMonoScriptEngine(scripts);
            EngineLoop.Run(3);
            var counter = (CountingScriptEngine)(object)scripts;
            Assert.Equal(3, counter.Updates);
            Assert.Equal(3, counter.LateUpdates);

            UnityEngine.Object.DestroyImmediate(go);
            ScriptEngineImpl.SetCurrent(null);
            EngineLoop.Reset();
        }
    }
}
