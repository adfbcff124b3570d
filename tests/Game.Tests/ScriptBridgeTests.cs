using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppMonoGameAutoGen.DelegateImport_UnityEngine_Video;
using Il2CppMonoGameAutoGen.ICallDelegates;
using MonoGame;
using MonoGame.Core;
using MonoGame.ScriptFramework;
using MonoGameAutoGen.Bridge;
using MonoShared;
using RENRELOR.DaltaBex.XMonoRuntime;
using RENRAZO.Physics;
using ScriptsRefactory.ZenroNor.ScriptFramework;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

namespace Game.Tests
{
    [Collection("EngineLoop")]
    public class ScriptBridgeTests
    {
        /// <summary>The script runtime's side of IDotnetHost: it keeps each internal call by its full name.</summary>
        private sealed class RecordingHost : IDotnetHost
        {
            public readonly Dictionary<string, nint> InternalCalls = new Dictionary<string, nint>();

            public void AddInternalCall(string assemblyName, string typeNameWithNamespace, string methodName, nint fptr)
                => InternalCalls[typeNameWithNamespace + "::" + methodName] = fptr;

            /// <summary>Methods of the script assembly, by "Namespace.Type::method".</summary>
            public readonly Dictionary<string, nint> ScriptMethods = new Dictionary<string, nint>();

            public nint GetFunctionPointer(string assemblyName, string @namespace, string typeNameWithoutNamespace, string methodName, string parameterDesc)
                => ScriptMethods.TryGetValue(@namespace + "." + typeNameWithoutNamespace + "::" + methodName, out nint fptr) ? fptr : 0;
            public void Init(string assemblyDirectory) { }
            public void CreateWorld() { }
            public void CheckException(string exc) { }
            public void InitModule(string assemblyName) { }
            public void GCCollect() { }
            public long GetTotalMemory(bool forceFullGc = false) => 0;
            public ClrType GetClrType() => ClrType.EmbeddingMono;
        }

        private sealed class WaitFlag : CustomYieldInstruction
        {
            public bool Waiting;
            public override bool keepWaiting => Waiting;
        }

        // The script engine registers the exports through the typeRegister component's type,
        // and the script runtime then calls a handler by its pointer.
        [Fact]
        public unsafe void RegisterAllBindsExportsAndHandlersWorkThroughTheirPointers()
        {
            EngineLoop.Reset();
            var typeRegister = new GameObject("ScriptEngine").AddComponent<TypeRegister>();
            var host = new RecordingHost();
            host.RegisterInternalCalls(typeRegister.GetType());

            Assert.Contains("UnityEngine.Debug::DrawLine", host.InternalCalls.Keys);
            Assert.Contains("UnityEngine.GUILayout::Internal_GetWindowRect", host.InternalCalls.Keys);

            ((delegate*<bool, void>)host.InternalCalls["UnityEngine.Cursor::set_visible"])(false);
            Assert.False(Cursor.visible);
            Assert.False(((delegate*<bool>)host.InternalCalls["UnityEngine.Cursor::get_visible"])());
            ((delegate*<int, void>)host.InternalCalls["UnityEngine.Cursor::set_lockState"])((int)CursorLockMode.Locked);
            Assert.Equal(CursorLockMode.Locked, Cursor.lockState);

            var flag = new WaitFlag { Waiting = true };
            ulong handle = new XObject(flag, true);
            var keepWaiting = (delegate*<ulong, bool>)host.InternalCalls["UnityEngine.CustomYieldInstruction::get_keepWaiting"];
            Assert.True(keepWaiting(handle));
            flag.Waiting = false;
            Assert.False(keepWaiting(handle));

            Cursor.visible = true;
            Cursor.lockState = CursorLockMode.None;
            XObject.Release(handle);
        }

        [DllImport("mono")]
        private static extern IntPtr standin_icall_lookup(string name);

        // A Mono host with the exports registered as the script engine registers them.
        private static MonoHost StartHost()
        {
            EngineLoop.Reset();
            string root = Path.Combine(Application.persistentDataPath, "ScriptBridgeTest");
            Directory.CreateDirectory(root);
            var host = new MonoHost();
            host.Init(root);
            host.RegisterInternalCalls(new GameObject("ScriptEngine").AddComponent<TypeRegister>().GetType());
            return host;
        }

        // On the Mono host, RegisterAll (as the script engine calls it) binds the Transform and Input exports; the
        // runtime calls each handler by the pointer registered under its name, and the handler works on the
        // engine's objects; a bad handle is reported to the script side instead of unwinding.
        [Fact]
        public unsafe void RegisterAllOnTheMonoHostBindsEngineHandlersThatWorkOnEngineObjects()
        {
            var host = StartHost();

            Transform parent = new GameObject("parent").transform, child = new GameObject("child").transform;
            ulong parentHandle = new XObject(parent, true), childHandle = new XObject(child, true);
            ((delegate*<ulong, ulong, void>)standin_icall_lookup("UnityEngine.Transform::set_parentInternal"))(childHandle, parentHandle);
            var position = new Vector3(1f, 2f, 3f);
            ((delegate*<ulong, ref Vector3, void>)standin_icall_lookup("UnityEngine.Transform::INTERNAL_set_position"))(childHandle, ref position);
            var getPosition = (delegate*<ulong, Vector3>)standin_icall_lookup("UnityEngine.Transform::INTERNAL_get_position");

            Assert.Same(parent, child.parent);
            Assert.Equal(position, child.position);
            Assert.Equal(position, getPosition(childHandle));
            Assert.True(((delegate*<ulong, ulong, bool>)standin_icall_lookup("UnityEngine.Transform::IsChildOf"))(childHandle, parentHandle));
            ulong* children = stackalloc ulong[4];
            var n = new ArrayRef { Pointer = (nint)children, Length = 4 };
            ((delegate*<ulong, ref ArrayRef, ulong>)standin_icall_lookup("UnityEngine.Transform::GetEnumerator"))(parentHandle, ref n);
            Assert.Equal(1, n.Length);
            Assert.Equal(childHandle, children[0]);
            Assert.Equal(default(Vector3), getPosition(0));
            Input.SetAxis("Horizontal", 0.5f);
            fixed (char* name = "Horizontal")
            {
                var axisName = new ArrayRef { Pointer = (nint)name, Length = 10, ElementSize = sizeof(char) };
                Assert.Equal(0.5f, ((delegate*<ref ArrayRef, float>)standin_icall_lookup("UnityEngine.Input::GetAxis"))(ref axisName));
            }
            Input.SetAxis("Horizontal", 0f);

            XObject.Release(parentHandle);
            XObject.Release(childHandle);
            host.DestroyWorld();
            EngineLoop.Reset();
        }

        /// <summary>A script object on the engine's loop: each frame it reads the clock through the bound internal calls.</summary>
        private sealed unsafe class ScriptClock : MonoBehaviour
        {
            public readonly List<float> Deltas = new List<float>(), UnscaledTimes = new List<float>();
            public readonly List<int> Frames = new List<int>();

            private void Update()
            {
                Deltas.Add(((delegate*<float>)standin_icall_lookup("UnityEngine.Time::get_deltaTime"))());
                UnscaledTimes.Add(((delegate*<float>)standin_icall_lookup("UnityEngine.Time::get_unscaledTime"))());
                Frames.Add(((delegate*<int>)standin_icall_lookup("UnityEngine.Time::get_frameCount"))());
            }
        }

        // Script-side Time reads the engine's clock frame by frame (a time scale set from the script side scales
        // deltaTime but not unscaledTime, each bound to its own member), and a texture made from the script side is a
        // real engine texture behind its handle.
        [Fact]
        public unsafe void ScriptSideTimeReadsTheEngineClockAndTexturesAreMadeBehindTheirHandles()
        {
            var host = StartHost();
            var thrown = new List<string>();
            Application.logMessageReceived += (condition, stack, type) => { if (type == LogType.Exception) thrown.Add(condition); };
            var clock = new GameObject("script").AddComponent<ScriptClock>();

            EngineLoop.Run(2);
            ((delegate*<float, void>)standin_icall_lookup("UnityEngine.Time::set_timeScale"))(0.5f);
            ((delegate*<float, void>)standin_icall_lookup("UnityEngine.Time::set_fixedDeltaTime"))(0.05f);
            EngineLoop.Run(1);

            Assert.Equal(new[] { 1, 2, 3 }, clock.Frames);
            Assert.Equal(1f / 30f, clock.Deltas[1], 5);
            Assert.Equal(1f / 60f, clock.Deltas[2], 5);
            Assert.Equal(3f / 30f, clock.UnscaledTimes[2], 5);
            Assert.Equal(0.5f, ((delegate*<float>)standin_icall_lookup("UnityEngine.Time::get_timeScale"))());
            Assert.Equal(0.05f, Time.fixedDeltaTime);

            ulong texture = ((delegate*<int, int, int, bool, ulong>)standin_icall_lookup("UnityEngine.Texture2D::Internal_Create"))(64, 32, (int)TextureFormat.RGBA32, false);
            var made = Assert.IsType<Texture2D>(((XObject)texture)._object);
            Assert.Equal((64, 32), (made.width, made.height));
            Assert.Equal(64, ((delegate*<ulong, int>)standin_icall_lookup("UnityEngine.Texture::GetDataWidth"))(texture));
            ((delegate*<ulong, void>)standin_icall_lookup("UnityEngine.Texture2D::ScriptingRelease"))(texture);
            Assert.Null(((XObject)texture)._object);

            // Made through Internal_CreateImpl, a texture is counted alive until the script side releases it.
            var alive = (delegate*<ulong>)standin_icall_lookup("UnityEngine.Texture2D::get_TexturesAlive_Internal");
            ulong before = alive();
            texture = ((delegate*<int, int, int, int, ulong>)standin_icall_lookup("UnityEngine.Texture2D::Internal_CreateImpl"))(64, 32, 0, 0);
            made = Assert.IsType<Texture2D>(((XObject)texture)._object);
            Assert.Equal((64, 32), (made.width, made.height));
            Assert.Equal(before + 1, alive());
            ((delegate*<ulong, void>)standin_icall_lookup("UnityEngine.Texture2D::ScriptingRelease"))(texture);
            Assert.Equal(before, alive());

            // A volume made the same way hands the script side its pixels.
            ulong volume = ((delegate*<int, int, int, int, int, ulong>)standin_icall_lookup("UnityEngine.Texture3D::Internal_CreateImpl"))(4, 2, 2, 0, 0);
            var pixels = ((delegate*<ulong, UnityArrayRef>)standin_icall_lookup("UnityEngine.Texture3D::ScriptingGetPixels32"))(volume);
            Assert.Equal((16, 4), (pixels.Length, pixels.ElementSize));
            Assert.NotEqual(0, pixels.Pointer);
            XObject.Release(volume);
            Assert.Empty(thrown);

            host.DestroyWorld();
            EngineLoop.Reset();
        }

        // The dictionary enumerator hands the script side each key and value.
        [Fact]
        public void DictionaryEnumeratorWrapperYieldsEachPair()
        {
            var e = MonoGame.ScriptFramework.DictionaryExtension.GetEnumerator(new Dictionary<string, string> { ["quality"] = "high", ["lang"] = "en" });
            var pairs = new Dictionary<string, string>();
            while (e.MoveNext()) pairs.Add(e.Current.Key, e.Current.Value);
            Assert.Equal("high", pairs["quality"]);
            Assert.Equal("en", pairs["lang"]);
        }

        // The 041 export helpers answer from their input: a look rotation turns forward onto the direction, a ray
        // (the form the physics facade has no overload of) hits the collider in front, a slider listener gets the value.
        [Fact]
        public void ExportHelpersAnswerFromTheirInput()
        {
            EngineLoop.Reset();
            var thrown = new List<string>();
            Application.logMessageReceived += (condition, stack, type) => { if (type == LogType.Exception) thrown.Add(condition); };
            Vector3 turned = MathExports.LookRotation(Vector3.right, Vector3.up) * Vector3.forward;
            Assert.Equal(1f, turned.x, 4);

            var wall = new GameObject("wall");
            wall.transform.position = new Vector3(0f, 0f, 10f);
            wall.AddComponent<BoxCollider>().size = new Vector3(4f, 4f, 1f);
            Assert.True(PhysicsExtension.Raycast(new Ray(Vector3.zero, Vector3.forward), out XDRaycastHit hit, 100f));
            Assert.Equal(9.5f, hit.distance, 3);
            Assert.False(PhysicsExtension.Raycast(new Ray(Vector3.zero, Vector3.back), 100f));

            // A script's 4-slot buffer gets both colliders on the ray, and its reference covers the 4 slots.
            var fence = new GameObject("fence");
            fence.transform.position = new Vector3(0f, 0f, 20f);
            fence.AddComponent<BoxCollider>().size = new Vector3(4f, 4f, 1f);
            EngineLoop.Step();
            var hits = new UnmanagedArrayWrapper<XDRaycastHit>(4);
            Assert.Equal(2, PhysicsExtension.RaycastNonAlloc(new Ray(Vector3.zero, Vector3.forward), hits, 100f));
            Assert.Equal(new[] { 9.5f, 19.5f }, new[] { hits[0].distance, hits[1].distance }.OrderBy(d => d).Select(d => MathF.Round(d, 3)));
            Assert.Equal(4, hits.GetRef().Length);
            Assert.Empty(thrown);

            var slider = new GameObject("slider").AddComponent<Slider>();
            float heard = -1f;
            SliderExports.AddListener(slider, v => heard = v);
            slider.value = 0.25f;
            Assert.Equal(0.25f, heard);
            EngineLoop.Reset();
        }

        private static ulong ScriptMoonPhase() => 7;

        // A hot-fix export binds each member to the stub the host resolves in the script assembly.
        [Fact]
        public unsafe void HotfixExportsBindMembersToTheScriptSideStubs()
        {
            EngineLoop.Reset();
            var typeRegister = new GameObject("ScriptEngine").AddComponent<TypeRegister>();
            var host = new RecordingHost();
            host.ScriptMethods["MonoGameAutoGen.ICallHotfixSupport::icall_351F0D46"] = (nint)(delegate*<ulong>)&ScriptMoonPhase;
            host.RegisterInternalCalls(typeRegister.GetType());

            Assert.Equal(7uL, ((delegate*<ulong>)host.InternalCalls["UniverseToUnity9.SkyController::GetMouthPhaseIntance()"])());
            Assert.Contains("RENRELOR.DaltaBex.XSound.SoundBanksInfo::HasMediaRefForEvent(System.UInt32)", host.InternalCalls.Keys);
        }

        // Every wrapper class of the bridge resolves its class on the IL2CPP host stand-in.
        [Fact]
        public void BridgeWrappersResolveTheirClassesOnTheHost()
        {
            Type[] all;
            try
            {
                all = typeof(TypeRegister).Assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                // Other parts' load failures are theirs; none may be the bridge's.
                Assert.DoesNotContain(e.LoaderExceptions, x => x.Message.Contains("Il2CppMonoGameAutoGen"));
                all = e.Types.Where(t => t != null).ToArray();
            }
            Type[] wrappers = all
                .Where(t => t.Namespace != null && t.Namespace.StartsWith("Il2CppMonoGameAutoGen", StringComparison.Ordinal)
                    && typeof(Il2CppObjectBase).IsAssignableFrom(t) && !t.ContainsGenericParameters)
                .ToArray();
            Assert.True(wrappers.Length > 1000);
            foreach (Type t in wrappers)
            {
                RuntimeHelpers.RunClassConstructor(t.TypeHandle);
                var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(t);
                Assert.NotEqual(IntPtr.Zero, (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null));
            }
            // The wrapper's RegisterAll forwards to the native method, which the host runs without a body.
            Il2CppMonoGame.TypeRegister.RegisterAll(null, "Unity2Mono");

            // So do 062's particle-system exports, once they resolve their methods; the host answers the defaults.
            EngineLoop.Reset();
            var particles = new GameObject("fx").AddComponent<ParticleSystem>();
            Assert.False(Il2CppMono.MonoGame.ScriptFramework.Core.ParticleSystemExports.GetParticleSystemMainLoop(particles));
            Assert.Equal(0f, Il2CppMono.MonoGame.ScriptFramework.Core.ParticleSystemExports.GetParticleSystemMainDuration(particles));
            EngineLoop.Reset();
        }

        // A delegate wrapper stored in an import's static field comes back from the host.
        [Fact]
        public void DelegateImportStaticFieldRoundTripsThroughTheHost()
        {
            var native = new del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr(
                IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<del1_ret_void_param_ulong_System_IntPtr_System_IntPtr_out_System_IntPtr>.NativeClassPtr));
            Wrapper_EventHandler._globalDelegate = native;
            Assert.Equal(native.Pointer, Wrapper_EventHandler._globalDelegate.Pointer);
            Wrapper_EventHandler._globalDelegate = null;
            Assert.Null(Wrapper_EventHandler._globalDelegate);
        }

        // The script side looks its objects up by handle after the table has dropped a collected one.
        [Fact]
        public void WeakTableFindsEveryLiveHandleAfterACollectedOneIsScannedOut()
        {
            var table = new WeakTable(_ => { }, _ => { });
            var items = new object[5];
            var handles = new GCHandle[5];
            for (int i = 0; i < 5; i++)
            {
                items[i] = new object();
                handles[i] = GCHandle.Alloc(items[i], GCHandleType.Weak);
                table.Add((ulong)(i + 1), handles[i]);
            }
            handles[1].Target = null;
            table.GCScan(10);

            Assert.Null(table.GetItem(2));
            foreach (int i in new[] { 0, 2, 3, 4 })
                Assert.Same(items[i], table.GetItem((ulong)(i + 1)));
            foreach (var h in handles) h.Free();
        }

        // SetLODs with renderers enabled leaves levels without renderers alone; disabled, it clears empty ones.
        [Fact]
        public void LODExportsSetLODsAppliesHeightsAndClearsEmptyRenderersOnlyWhenDisabled()
        {
            EngineLoop.Reset();
            var group = new GameObject("lod").AddComponent<LODGroup>();
            group.SetLODs(new[] { new LOD(0.5f, null), new LOD(0.1f, new Renderer[0]) });

            LODExports.SetLODs(group, new[] { 0.6f, 0.2f }, new[] { 0.1f, 0.3f }, true);
            LOD[] lods = group.GetLODs();
            Assert.Equal(0.6f, lods[0].screenRelativeTransitionHeight);
            Assert.Equal(0.3f, lods[1].fadeTransitionWidth);
            Assert.NotNull(lods[1].renderers);

            LODExports.SetLODs(group, new[] { 0.6f, 0.2f }, new[] { 0.1f, 0.3f }, false);
            Assert.Null(group.GetLODs()[1].renderers);
            EngineLoop.Reset();
        }

        // A lighting value from the script side is applied once; the same value again is reported as already set.
        [Fact]
        public void RenderExportAppliesAnEnvironmentValueOnlyWhenItChanges()
        {
            var color = new Color(0.2f, 0.4f, 0.6f, 1f);
            Assert.False(RenderExport.SetEnvironmentParams("ambientSkyColor", color, false));
            Assert.Equal(color, RenderSettings.ambientSkyColor);
            RenderSettings.ambientSkyColor = Color.black;
            Assert.True(RenderExport.SetEnvironmentParams("ambientSkyColor", color, false));
            Assert.Equal(Color.black, RenderSettings.ambientSkyColor);
            Assert.False(RenderExport.SetEnvironmentParams("unknown", color, false));
            EnvironmentDataManager.Instance.ambientSkyColor = default;
            RenderSettings.ambientSkyColor = default;
        }
    }
}
