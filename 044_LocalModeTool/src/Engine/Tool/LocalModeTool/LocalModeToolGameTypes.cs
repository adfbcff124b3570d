// Game types LocalModeTool calls that no file of the project holds, written from its calls (only the called members).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Config
{
    /// <summary>
    /// Each constant's value is its own name, except VirtualSceneName.
    /// </summary>
    public static class ConstValue
    {
        public const string VirtualSceneName = "VirtualScene";
        public const string REMOVEUIPATH = "REMOVEUIPATH";
        public const string BUBBLE_HIDE_EMO_PANEL = "BUBBLE_HIDE_EMO_PANEL";
        public const string TOGGLE_QUESTION_HINT_PANEL = "TOGGLE_QUESTION_HINT_PANEL";
        public const string TOGGLE_CHAT_PANEL = "TOGGLE_CHAT_PANEL";
        public const string TOGGLE_REWARD_TIPS_PANEL = "TOGGLE_REWARD_TIPS_PANEL";
    }
}

namespace HotfixCore.UI
{
    public static class UIConst
    {
        public const string QUESTION_HINT_PANEL = "QuestionHintPanel";
        public const string CHAT_PANEL = "ChatPanel";
        public const string TREASURE_PANEL = "TreasurePanel";
    }
}
namespace HotfixCore
{
    /// <summary>The game's message bus: handlers subscribed to a key receive what is published on it.</summary>
    public class EventSystem
    {
        private static EventSystem s_Ins;
        /// <summary>
        /// Handlers for each key run in the order they subscribed.
        /// </summary>
        private readonly Dictionary<string, List<Action<object>>> handlers = new Dictionary<string, List<Action<object>>>();

        public static EventSystem GetIns() => s_Ins ??= new EventSystem();

        public void Subscribe(string key, Action<object> handler)
        {
            if (!handlers.TryGetValue(key, out var list))
                handlers[key] = list = new List<Action<object>>();
            // Nothing prevents duplicates, so a handler subscribed twice runs twice on each
            // publish.
            list.Add(handler);
        }

        public void Publish(string key, object arg)
        {
            // A key with no subscribers does nothing. Copying the list with ToArray lets a handler
            // subscribe during a publish without breaking the loop; the new handler first runs on
            // the next publish.
            if (handlers.TryGetValue(key, out var list))
                foreach (var h in list.ToArray())
                    h(arg);
        }
    }

    /// <summary>The running game: its readiness, play mode and the player it drives.</summary>
    public class GameApp : MonoBehaviour
    {
        public static bool isReady;
        public static bool isPlayMode;
        private static GameApp s_Ins;

        public static GameApp getIns
        {
            get
            {
                // Unity's null check also treats a destroyed GameApp as null, so a new GameObject
                // named GameApp is created in its place.
                if (s_Ins == null)
                    s_Ins = new GameObject("GameApp").AddComponent<GameApp>();
                return s_Ins;
            }
        }

        public bool Free;
        /// <summary>
        /// Each GameApp creates its own motor.
        /// </summary>
        public Character.CharacterMotor Character = new Character.CharacterMotor();
    }
}

namespace Character
{
    public class CharacterPlayerData
    {
        public object caster;
    }

    /// <summary>The player's motor: a followed path, the last event and skills played, and its rotations.</summary>
    public class CharacterMotor
    {
        public CharacterPlayerData characterPlayerData = new CharacterPlayerData();
        public List<Vector3> path = new List<Vector3>();
        public int lastEvent;
        public Quaternion[] rotations;

        /// <summary>
        /// Reports 1 while path holds points and 0 once it is empty.
        /// </summary>
        public int GetPathFinderStatus() => path.Count > 0 ? 1 : 0;
        /// <summary>
        /// Both overloads append to the path and never clear it; only WUpdate does.
        /// </summary>
        public void SetFollowPath(Vector3 pos) => path.Add(pos);
        public void SetFollowPath(Vector3[] points) => path.AddRange(points);

        /// <summary>Moves the player to the end of its path and clears it.</summary>
        public void WUpdate()
        {
            if (path.Count == 0) return;
            // Only the last point counts. Example: a path [A, B, C] puts GameApp's transform at C.
            // Reading getIns creates the GameApp object if none exists.
            HotfixCore.GameApp.getIns.transform.position = path[path.Count - 1];
            path.Clear();
        }

        public void SetEvent(int id) => lastEvent = id;
        /// <summary>
        /// Does nothing with its arguments.
        /// </summary>
        public void PlaySkillWithId(int[] ids, bool[] enables, object caster) { }
        public void setRotations(Quaternion[] r) => rotations = r;
    }

    public class NaviMeshManager
    {
        private static NaviMeshManager s_Ins;
        public static NaviMeshManager getIns => s_Ins ??= new NaviMeshManager();
        public bool crowdOptimizeOpen = true;
        public void ChangeCrowdOptimizeOpen(bool open) => crowdOptimizeOpen = open;
    }
}

namespace Service.Cmd
{
    /// <summary>Scene command manager: the spawn start point of each module.</summary>
    public class CmdSceneManager
    {
        private static CmdSceneManager s_Instance;
        public static CmdSceneManager Instance => s_Instance ??= new CmdSceneManager();
        public readonly Dictionary<string, (Vector3, Quaternion)> spawnStartPos = new Dictionary<string, (Vector3, Quaternion)>();

        /// <summary>
        /// A module with no stored entry gets the origin and the identity rotation.
        /// </summary>
        public (Vector3, Quaternion) GetSpwanStartPos(string module) =>
            spawnStartPos.TryGetValue(module, out var p) ? p : (Vector3.zero, Quaternion.identity);
    }
}

namespace ECS.ECSClient
{
    public class CS3DScene
    {
        public bool nonCollider;
        public bool colliderDraw;
        public bool colliderPixel;
    }

    public class DI
    {
        /// <summary>
        /// One shared instance whose scene flags every caller reads and writes.
        /// </summary>
        public static readonly DI I = new DI();
        public CS3DScene cs3dscene = new CS3DScene();
    }
}

namespace Save
{
    /// <summary>The player's saved settings, by group and key (PlayerPrefs).</summary>
    public static class SettingsUtil
    {
        /// <summary>
        /// The value sits in PlayerPrefs as an int under "group-key". Only 1 reads as true, and a
        /// missing key defaults to 0, so it reads false. Example: group "Render" with key "Simple"
        /// reads "Render-Simple". The bool comes back boxed as object.
        /// </summary>
        public static object GetLastSelectBool(string group, string key) => PlayerPrefs.GetInt($"{group}-{key}", 0) == 1;
    }
}

namespace Engine.Sampling
{
    public class RenderDataUI : MonoBehaviour { }
    public class PerfLogUI : MonoBehaviour { }
    public class ResDataUI : MonoBehaviour { }
}

namespace Tool
{
    /// <summary>Carries out the overlay's switches on the running game.</summary>
    public class LocalModeToolProcessor
    {
        private static LocalModeToolProcessor s_Ins;
        public static LocalModeToolProcessor getIns => s_Ins ??= new LocalModeToolProcessor();

        public bool PCMode;
        public bool pingPong;
        public bool renderDisabled;
        /// <summary>
        /// Most switch methods only record the passed state here under a fixed key; a later call
        /// with the same key overwrites it.
        /// </summary>
        public readonly Dictionary<string, bool> switches = new Dictionary<string, bool>();

        public void ReConnectNetwork() { }
        public void SetPingPongState(bool on) => pingPong = on;
        public void SwitchCameraPipe(bool on) => switches["SwitchCameraPipe"] = on;
        public void Tools_WaterPlane(bool on) => switches["DOF"] = on;
        public void Tools_Hide3dObj(bool on) => switches["Hide3dObj"] = on;
        public void Tools_PPSV2(bool on) => switches["PPSV2"] = on;
        public void Tools_Calligram(bool on) => switches["Calligram"] = on;
        public void Tools_SlimeGraffity(bool on) => switches["Graffity"] = on;

        /// <summary>Turns every camera's rendering off (or back on).</summary>
        public void DisableRender(bool on)
        {
            renderDisabled = on;
            // Only cameras that exist and are active at the time of the call are switched; cameras
            // created later keep their own state.
            foreach (var cam in UnityEngine.Object.FindObjectsByType<Camera>(FindObjectsSortMode.None))
                cam.enabled = !on;
        }

        /// <summary>
        /// Turns every current camera back on and clears renderDisabled.
        /// </summary>
        public void ResetRender() => DisableRender(false);
        /// <summary>
        /// Always stores true; this class has no method that sets it back.
        /// </summary>
        public void StopNet() => switches["StopNet"] = true;
        public void StopReplaceModel(bool on) => switches["StopReplaceModel"] = on;
        public void StopFlower(bool on) => switches["StopFlower"] = on;
        public void StopChangeSky(bool on) => switches["StopChangeSky"] = on;
        public void StopReplaceFaceTexture(bool on) => switches["StopReplaceFaceTexture"] = on;
    }

    /// <summary>The offscreen (ping-pong) render pass of a shader category.</summary>
    public class OffscreenPass
    {
        public bool enabled;
    }

    /// <summary>A test point just added, so that its name can be set.</summary>
    public class TestPostionRef
    {
        public AutoFixedPostionTestDatas datas;
        public int index;

        public void SetDesc(string desc)
        {
            // Copies the entry out, sets its name and stores it back, so the change sticks even
            // when the entry is a value type.
            var p = datas.TestPostions[index];
            p.CaseName = desc;
            datas.TestPostions[index] = p;
        }
    }

    /// <summary>The local server the overlay connects to (localhost by default).</summary>
    public class LocalServerLauncher
    {
        private static LocalServerLauncher s_Ins;
        public static LocalServerLauncher getIns => s_Ins ??= new LocalServerLauncher();
        public bool isIni;
        /// <summary>
        /// Used as the defaults until something assigns other values.
        /// </summary>
        public string ip = "127.0.0.1";
        public int port = 8888;
    }

    public static class AsyncImageDownloader
    {
        public static readonly List<string> tests = new List<string>();
        public static void ClearTests() => tests.Clear();
    }

    public static class NativeEngine
    {
        public static bool renderDebug;
        /// <summary>
        /// Each call flips the flag, so two calls bring it back to where it was.
        /// </summary>
        public static void EngRenderDebug() => renderDebug = !renderDebug;
    }

    public static class LocalModeToolExtensions
    {
        public static void NotNull<T>(this T obj, Action<T> action) where T : class
        {
            // The action runs only when obj is not null; otherwise nothing happens.
            if (obj != null) action(obj);
        }

        public static T TryAddComponent<T>(this GameObject go) where T : Component =>
            go.GetComponent<T>() ?? go.AddComponent<T>();

        public static Transform FindTransformByName(this GameObject go, string name)
        {
            // GetComponentsInChildren includes go itself and, by default, only active children.
            // The first transform with the exact name wins, and null comes back when none matches.
            foreach (var t in go.GetComponentsInChildren<Transform>())
                if (t.name == name) return t;
            return null;
        }

        public static void ScriptUpdate(this ShaderCategory category) { }

        /// <summary>
        /// The weak table attaches a pass to each category without keeping the category alive.
        /// GetOrCreateValue builds a pass on first access, with enabled false.
        /// </summary>
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<ShaderCategory, OffscreenPass> s_OffscreenPasses =
            new System.Runtime.CompilerServices.ConditionalWeakTable<ShaderCategory, OffscreenPass>();

        extension(ShaderCategory category)
        {
            /// <summary>The category's offscreen (ping-pong) pass.</summary>
            public OffscreenPass offscreenPass => s_OffscreenPasses.GetOrCreateValue(category);
        }

        /// <summary>
        /// Null or empty data counts as nothing logged.
        /// </summary>
        public static bool HasLoggedDatas(this AutoFixedPostionTestDatas datas) =>
            datas.TestPostions != null && datas.TestPostions.Count > 0;

        /// <summary>Adds a test point: the player at (x, y, z) and the camera turned by cameraRotation.</summary>
        public static TestPostionRef AddTestPostion(this AutoFixedPostionTestDatas datas, float x, float y, float z,
            float height, float yaw, int type, Vector3 cameraOffset, Quaternion cameraRotation, int a, int b, int c)
        {
            // The list is created on the first added point.
            datas.TestPostions ??= new List<AutoFixedPostionTestDatas.TestPostion>();
            // Only x, y, z and the camera rotation go into the entry; the rotation is stored as
            // Euler angles. Example: a 90 degree turn about Y is stored as (0, 90, 0).
            datas.TestPostions.Add(new AutoFixedPostionTestDatas.TestPostion { testPosition = new Vector3(x, y, z), cameraRotation = cameraRotation.eulerAngles });
            // The returned index is that of the entry just added, so SetDesc names this point.
            return new TestPostionRef { datas = datas, index = datas.TestPostions.Count - 1 };
        }
    }
}

/// <summary>Frustum debug view on the camera.</summary>
public class EnableFrustumDebugMode : MonoBehaviour
{
    public Camera frustumCamera;
    public bool debugMode;
    public bool UseFrustumCulling;
    public bool UseDistanceAndHeightCulling;
    public bool UseHLOD;
    public UnityEngine.UI.Text deviceModelText;
    public GameObject leftPanel;
    public GameObject rightPanel;
    public GameObject handlePanel;
    public GameObject deviceChangePanel;
    public GameObject debugButton;
}

public class CameraFrustumVisual : MonoBehaviour { }

public class WorldRenderManager
{
    private static Camera s_Camera;
    public static Camera IniteWorldCamera
    {
        // Falls back to Camera.main while no camera is set or after the set camera has been
        // destroyed.
        get => s_Camera != null ? s_Camera : Camera.main;
        set => s_Camera = value;
    }
}

namespace SceneLoader
{
    /// <summary>The instanced terrains of the scene.</summary>
    public class InstanceTerrain : MonoBehaviour
    {
        public List<GameObject> terrains;
    }
}

public class InstanceTerrainData : MonoBehaviour
{
    public bool Grass;
    public List<GameObject> _detailPatches;
}

public class LevelAssetDependencies : MonoBehaviour
{
    public void doRelese() { }
}

public class LayerDistanceCulling : MonoBehaviour { }
public class UdpSocket : MonoBehaviour { }

/// <summary>The answer to a sign-in: Retcode 0 when it succeeded, and the player's id.</summary>
public class LoginResponseDTO
{
    public int Retcode;
    public long Uid;
}
