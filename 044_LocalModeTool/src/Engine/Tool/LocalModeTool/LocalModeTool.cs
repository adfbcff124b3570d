/*
 * Builds an in-game debug window for local mode and wires its buttons to the character, rendering,
 * HLOD and UI systems. OnEnable can first set up frustum debugging when a PlayerPrefs flag is set,
 * and then always runs Init, which caches the URP asset, sets the window rectangle and builds the
 * auto-test actions. OnGUI draws status lines on every GUI pass, but opens the window only while
 * the virtual scene is loaded. DrawMainRenderingWindow builds its styles once, then lays out two
 * rows of vertical groups, and each group's buttons call LocalModeToolProcessor, GameApp's
 * character, the EventSystem or this class's HLOD and texture helpers. Update does one thing: it
 * advances shaderCategory each frame.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Config;
using ECS.ECSClient;
using Engine;
using Engine.Sampling;
using HotfixCore;
using Microsoft.Collections.Extensions;
using Save;
using SceneLoader;
using System.Reflection;
using HotfixCore.UI;
using Tool;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace Engine.Tool.LocalModeTool
{
        [RequireComponent(typeof(Camera))] //required camera to runtime profile
    public partial class LocalModeTool : MonoBehaviour
    {
        /// <summary>
        /// Pairs a callback with a label. Init fills autoTestAction with these, and
        /// AutoFixedPositionTest returns one whose callback only runs when something invokes it.
        /// </summary>
        public class TestAction
        {
            public Action action;
            public string desc;
        }

        private bool _cinemaMode=false;
        private Vector3 _lowPassValue;
        
        private List<List<Dictionary<string, string>>> assetsDisplayInfos;
        private ResDatas resDatas;

        private Vector3 startPos;
        private Vector3 startRotation;
        private UnityEngine.Rendering.BatchRendererGroup brg;
        private GameObject wallFeature;
        private int wallBatchID;
        private float w;
        private float h;
        private bool drawAll = false;
        private bool renderWindow = false;
        /// <summary>
        /// Advanced every frame by Update through ScriptUpdate. RenderingItems reads its
        /// offscreenPass.enabled to show the PingPong state.
        /// </summary>
        public ShaderCategory shaderCategory = new ShaderCategory();
        private Dictionary<WorldModule, string> moduleNamePair;

        /// <summary>
        /// FillAutoTestData appends its four fixed camera positions here.
        /// </summary>
        public AutoFixedPostionTestDatas autoTestDatas = new AutoFixedPostionTestDatas();
        private Vector2 scroll;
        private GameObject player;
        private Transform bakeNode;
        public ShaderVariantCollection svc;
        /// <summary>
        /// These settings start as the string "0"; softOcclusion and uiCanvasTarget have no
        /// initializer, so they start null.
        /// </summary>
        private string screenHieght = "0";
        private string renderScale = "0";
        private string vsync = "0";
        private string frameRate = "0";
        private string shadowdistance = "0";
        private string shadowDepthBias = "0";
        private string shadowNormalBias = "0";
        private string msaaSampleCount = "0";
        private string softOcclusion;
        private string pcLODBias = "0";
        private string screenRatioCulling = "0";
        private string camraFarPlan = "0";
        private string camraNearPlan = "0";
        private string uiCanvasTarget;
        private string shadowmapCullingDistanceThreshold = "0";
        /// <summary>
        /// Only HLOD has an explicit value, so the rest count up from 0 in declaration order, which
        /// makes Grass equal to 11. Inserting or reordering members changes every integer value
        /// after that point.
        /// </summary>
        public enum WorldModule
        {
            HLOD = 0,
            FX,
            Indoor,
            InsB_World,
            InsB_Home,
            River,
            Road,
            Terrain,
            SceneObjectsLoader,
            QualityLoader,
            UmbraLoader,
            Grass,
        }

        private string terrainInstancesConfig;

        /// <summary>
        /// Of these labels, only tabs[0] is read here, as the heading of the last group in the
        /// window's second row.
        /// </summary>
        private string[] tabs = { "Dump Textures", "Test", "RenderData", "Settings" };
        private int tabSelected = 0;
        private string[] csmItems = { "0", "1", "2", "3" };
        private string[] textureQualities = { "0", "1", "2" };
        private string[] graphicsQualities = { "Low", "Medium", "High" };
        /// <summary>
        /// Set once by SetGUIStyles. DrawMainRenderingWindow draws nothing until it is true, so
        /// every style field is non-null by the time a control uses it.
        /// </summary>
        private bool styleInited = false;
        private GUIStyle buttonStyle;
        private GUIStyle buttonToggledStyle;
        private GUIStyle SwitcherOnStyle;
        private GUIStyle toolBarStyle;
        private GUIStyle scrollBarStyle;
        private bool beginPerfRecord;
        private GUIStyle labelStyle;
        private GUIStyle textFieldStyle;

        /// <summary>
        /// FormerlySerializedAs keeps values that were serialized under the name "fontsize".
        /// SetGUIStyles reads this only once, so changing it after the first window draw does not
        /// resize anything.
        /// </summary>
        [FormerlySerializedAs("fontsize")] public int fontSize = 12;
        private LayerDistanceCulling layerDistanceCulling;
        /// <summary>
        /// The grass on/off buttons go through this field's terrains list.
        /// </summary>
        private InstanceTerrain instanceTerrain;
        private Volume volume;
        private UniversalRenderPipelineAsset passet;
        /// <summary>
        /// The window rectangle. Init sizes it from the screen, and OnGUI writes GUI.Window's
        /// return value back into it, so a drag made by the user lasts across frames.
        /// </summary>
        private Rect area;

        private UdpSocket udpSocket;
        private List<TestAction> autoTestAction ;
        /// <summary>
        /// Init creates it with capacity 512 only when it is still null, so an existing builder is
        /// kept when the component is enabled again.
        /// </summary>
        private StringBuilder fpsBuiler;
        private string ipstr;   //device ip
        /// <summary>
        /// Init replaces this with an empty dictionary. DrawMainRenderingWindow reads the
        /// "TerrainSize" key directly, so that entry must exist before the window is drawn, or the
        /// indexer throws KeyNotFoundException.
        /// </summary>
        private Dictionary<string, Transform> transDict;

        //RenderingData
        string outPutTable = "";
        /// <summary>
        /// A multi-value dictionary, so one module name can hold several ModuleRenderData rows
        /// instead of each new row overwriting the last.
        /// </summary>
        private MultiValueDictionary<string, ModuleRenderData> renderDatas = new MultiValueDictionary<string, ModuleRenderData>();

        public List<string> hlodPrefabPaths = new List<string> { };
        public List<int> hlodPrefabIds = new List<int>();
        public List<int> hlodLodGroupIDs = new List<int>();
        public List<int> hlod0IDs = new List<int>();
        public List<int> hlod1IDs = new List<int>();
        private List<GameObject> hlods = new List<GameObject>();
        private List<GameObject> hlodIns = new List<GameObject>();

        private Texture2D testTexture;
        private GameObject testPrefab;
        private List<GameObject> texPrefabs = new List<GameObject>();

        private Coroutine twoPoint;

        private Dictionary<string, bool> buttonToggledState = new Dictionary<string, bool>();

        private Dictionary<string, bool> buttonSelectedDict = new Dictionary<string, bool>();
        private Dictionary<int, bool> buttonSelectedDict2 = new Dictionary<int, bool>();
        private Dictionary<int, int> gridButtonState = new Dictionary<int, int>();
        private Dictionary<int, PopButtonInfo> popButtonActions = new Dictionary<int, PopButtonInfo>();
        /// <summary>
        /// Runs on every enable. The frustum-debug setup happens only when PlayerPrefs key
        /// "settings-dockpanel" holds 1, and a missing key counts as 0. Init runs in both cases.
        /// </summary>
        private void OnEnable()
        {
            if (PlayerPrefs.GetInt("settings-dockpanel", 0) == 1)
            {
                this.NotNull(obj => gameObject.AddComponent<CameraFrustumVisual>());
                Camera camera = GetComponent<Camera>();
                // The frustum-debug flags are set only when both components are present on this
                // object. Otherwise that block is skipped and the camera is still enabled below.
                EnableFrustumDebugMode frustumDebugMode = GetComponent<EnableFrustumDebugMode>();
                if (camera != null && frustumDebugMode != null)
                {
                    frustumDebugMode.frustumCamera = camera;
                    frustumDebugMode.debugMode = true;
                    frustumDebugMode.UseFrustumCulling = true;
                    frustumDebugMode.UseDistanceAndHeightCulling = true;
                    frustumDebugMode.UseHLOD = true;
                    frustumDebugMode.deviceModelText.text = "Android";

                    // Hides the debug component's own panels and button, which leaves this tool's
                    // window as the visible UI.
                    frustumDebugMode.leftPanel.SetActive(false);
                    frustumDebugMode.rightPanel.SetActive(false);
                    frustumDebugMode.handlePanel.SetActive(false);
                    frustumDebugMode.deviceChangePanel.SetActive(false);
                    frustumDebugMode.debugButton.SetActive(false);
                }

                // RequireComponent(typeof(Camera)) makes sure a Camera is attached, so this lookup
                // does not return null before enabled is set.
                Camera mainCamera = GetComponent<Camera>();
                mainCamera.enabled = true;
            }
            Init();
        }

        /// <summary>
        /// Clears the downloader's test state each time the component is disabled; OnEnable sets
        /// the tool up again.
        /// </summary>
        private void OnDisable()
        {
            AsyncImageDownloader.ClearTests();
        }

        private void OnDestroy()
        {
        }

        /// <summary>
        /// Called from OnEnable, so each re-enable runs these steps again: another
        /// "BatchRenderGroup" object is created, area goes back to its default rectangle, and
        /// autoTestAction is rebuilt.
        /// </summary>
        private void Init()
        {
            passet = UniversalRenderPipeline.asset;

            // This local variable hides the component's own gameObject property inside Init.
            // DontDestroyOnLoad keeps the new object alive through scene changes.
            GameObject gameObject = new GameObject("BatchRenderGroup");
            DontDestroyOnLoad(gameObject);

            // The rectangle is a fraction of the screen. For 1920x1080 it gives x=288, y=594,
            // width=1344 and height=459, so the window's bottom edge sits at 1053, which leaves 27
            // pixels below it.
            area = new Rect(Screen.width * 0.15f, Screen.height * 0.55f, Screen.width * 0.7f, Screen.height * 0.425f);

            transDict = new Dictionary<string, Transform>();

            // Both entries call their jump routine with 1. Their desc strings are the labels the
            // auto-test uses.
            autoTestAction = new List<TestAction>()
            {
                new TestAction{action =()=>  StartHomePointsJump(1),desc="HomeTest"},
                new TestAction{action =()=>  StartWorldPointsJump(1),desc="WorldTest"},
            };

            if (fpsBuiler == null)
                fpsBuiler = new StringBuilder(512);

            // The cast to bool throws InvalidCastException if the stored setting is not a boolean.
            bool flag = (bool)SettingsUtil.GetLastSelectBool("EtcSettings", "shaderSimpleShader");
            // Unity skips any shader SubShader whose LOD is above globalMaximumLOD. With the flag
            // on, the limit is 300, so shaders fall back to their lower-LOD SubShaders; with it
            // off, the limit is 600.
            Shader.globalMaximumLOD = flag ? 300 : 600;
        }

        private void Update()
        {
            shaderCategory.ScriptUpdate();
        }

        /// <summary>
        /// Makes the same single ScriptUpdate call as Update.
        /// </summary>
        void CheckGmTrigger()
        {
            shaderCategory.ScriptUpdate();
        }

        //快捷键操作
        void KeyboardOperate()
        {
            // GetKeyDown is true only on the frame F6 goes down, so holding the key triggers the
            // native render debug once, not every frame.
            if (Input.GetKeyDown(KeyCode.F6))
            {
                NativeEngine.EngRenderDebug();
            }
        }
        
        void AccelerationOperate()
        {
        }

        /// <summary>
        /// Appends four test positions. All four share the offset vector (0, 26, 30) and the
        /// rotation Euler(10, 5, 0) built from a to e. They differ only in the fourth float (60,
        /// 180, 60, 240), the integer argument (0, 10, 90, 101) and the description.
        /// </summary>
        private void FillAutoTestData()
        {
            int a, b, c, d, e;
            a = 26;
            b = 30;
            c = 10;
            d = 5;
            e = 0;
            var hasLoggedDatas = autoTestDatas.HasLoggedDatas();

            //默认位置，启动 world
            autoTestDatas.AddTestPostion(0f, -0.23f, 0f, 60f, 0f, 0, new Vector3(0f, a, b), Quaternion.Euler(c, d, e),
                    1, 1, 1)
                .SetDesc($"world_test_near");

                //高视角
            autoTestDatas.AddTestPostion(0f, -0.23f, 0f, 180f, 0f, 10, new Vector3(0f, a, b), Quaternion.Euler(c, d, e), 1, 1, 1)
                .SetDesc($"world_test_far");
            
                //home
            autoTestDatas.AddTestPostion(0f, -0.23f, 0f, 60f, 0f, 90, new Vector3(0f, a, b),
                    Quaternion.Euler(c, d, e), 1, 1, 1)
                .SetDesc($"home_test_near");
            
                //high camera .
            autoTestDatas.AddTestPostion(0f, -0.23f, 0f, 240f, 0f, 101, new Vector3(0f, a, b),
                    Quaternion.Euler(c, d, e), 1, 1, 1)
                .SetDesc($"home_test_far");
        }
        /// <summary>
        /// Returns a deferred action, so nothing moves until its callback runs. The Vector3
        /// arguments are structs captured by value, so later changes the caller makes do not affect
        /// the stored position. The player is placed in world space, but only the camera's local
        /// rotation is set.
        /// </summary>
        private TestAction AutoFixedPositionTest(Vector3 playerpos,Vector3 camerarotation, string desc)
        {
            TestAction action = new TestAction
            {
                action = () =>
                {
                    GameApp.getIns.transform.position = playerpos;
                    var camera = WorldRenderManager.IniteWorldCamera;
                    camera.transform.localRotation = Quaternion.Euler(camerarotation);
                    Debug.Log($"自动化测试playerpos as ({playerpos.ToString()})  camerarotation as：{camerarotation.ToString()}");
                },
                desc = desc
            };

            return action;
        }
        /// <summary>
        /// Unity calls OnGUI several times per frame, at least once for layout and once for
        /// repaint, so every call here must draw the same controls in the same order.
        /// </summary>
        private void OnGUI()
        {
            GUILayout.Box($"准备状态:{GameApp.isReady}");
            GUILayout.Box($"模式:{GameApp.isPlayMode}");
            GUILayout.Box($"角色信息:({GameApp.getIns.transform.position})  CameraState:{WorldRenderManager.IniteWorldCamera.transform.rotation}");
            bool isConnect = LocalServerLauncher.getIns.isIni;
            // Tints the connection label green when connected and yellow when not. The color goes
            // back to white right after the label, so later controls are not tinted.
            GUI.color = isConnect ? Color.green : Color.yellow;
            string strconnect = $"{(isConnect ? "连接中..." : "点击按钮切换服务器")}  ip:{LocalServerLauncher.getIns.ip}:{LocalServerLauncher.getIns.port}";
            GUILayout.Label(strconnect);
            GUI.color = Color.white;
            
            // When the virtual scene is not loaded, the status lines above are still shown, but
            // the window and all its buttons are left out for that frame.
            if (!SceneManager.GetSceneByName(ConstValue.VirtualSceneName).isLoaded)
                return;
            
            // 7221 is this window's ID. Another GUI.Window drawn with the same ID in the same pass
            // would clash with this one.
            area = GUI.Window(7221, area, DrawMainRenderingWindow, "LocalMode");
        }

        private void DrawMainRenderingWindow(int windowid)
        {
            // On the first call SetGUIStyles builds the styles and sets styleInited, so the check
            // that follows already passes on that same call.
            SetGUIStyles();
            if (styleInited)
            {
                RefreshOnGUIMembers();

                var (screenWidth, screenHeight) = GetScreenResolution();

                // Only the top strip can be dragged. Its height equals buttonStyle.fixedHeight,
                // which is 30 pixels at the default fontSize of 12.
                GUI.DragWindow(new Rect(0f, 0f, screenWidth, buttonStyle.fixedHeight));
                // Places the content area 15 pixels below the last laid-out control. The area is
                // also inset 15 pixels on the left, right and bottom, which is why 30 is taken off
                // the width and previousY + 15 off the height.
                float previousY = GUILayoutUtility.GetLastRect().yMax + 15;
                GUILayout.BeginArea(new Rect(15, previousY, screenWidth - 30, screenHeight - previousY - 15)); // 创建一个新的区域
                {
                    // The first row holds four groups, 20 pixels apart. FlexibleSpace takes up the
                    // leftover width so the groups stay packed to the left.
                    using (new GUILayout.HorizontalScope())
                    {
                        RenderWithVertical(
                            GeneralSettings,
                            "GeneralSetting");

                        var Indent = 20;
                        GUILayout.Space(Indent);
                        RenderWithVertical(
                            DrawModuelSettings,
                            "Module Setting");

                        GUILayout.Space(Indent);
                        RenderWithVertical(
                            RenderingItems,
                            "Performance Setting");

                        GUILayout.Space(Indent);
                        RenderWithVertical(
                            LoadHLODsDefault,
                            "Load All Terrain HLODs");
                        GUILayout.FlexibleSpace();
                    }

                    GUILayout.Space(15);
                    // The second row uses the same 20-pixel spacing. It also shows the live local
                    // scale of the TerrainSize transform.
                    using (new GUILayout.HorizontalScope())
                    {
                        RenderWithVertical(
                            Transport,
                            "Transport");

                        var Indent = 20;
                        GUILayout.Space(Indent);
                        using (new GUILayout.VerticalScope())
                        {
                            GUILayout.Label("TerrainSize");
                            GUILayout.Label(transDict["TerrainSize"].localScale.ToString());
                        }

                        GUILayout.Space(Indent);
                        RenderWithVertical(
                            AutoTest,
                            "AutoTest");

                        GUILayout.Space(Indent);

                        RenderWithVertical(
                            SimpleShader,
                            "shaderSimpleShader");

                        GUILayout.Space(Indent);
                        RenderWithVertical(() =>
                        {
                            DumpTextures();
                            GetAssetsData();
                            AnalysisAssetsDataForDisplay();
                            // The rendering data recorded so far, one row per CalcRenderingData.
                            if (outPutTable.Length > 0)
                                GUILayout.Label(outPutTable);
                        }, tabs[0]);

                        GUILayout.FlexibleSpace();
                    }
                }

                GUILayout.EndArea();
            }
        }

        /// <summary>
        /// Creates the styles once. At fontSize 12 a button is fixedHeight 30 (12 × 2.5). The
        /// toggled, switcher and toolbar styles start as copies of buttonStyle, so later changes to
        /// one of them do not affect the others.
        /// </summary>
        private void SetGUIStyles()
        {
            if (styleInited)
                return;
            buttonStyle = new GUIStyle { fontSize = fontSize, fixedHeight = fontSize * 2.5f };
            buttonToggledStyle = new GUIStyle(buttonStyle);
            SwitcherOnStyle = new GUIStyle(buttonStyle);
            toolBarStyle = new GUIStyle(buttonStyle);
            scrollBarStyle = new GUIStyle();
            labelStyle = new GUIStyle { fontSize = fontSize };
            textFieldStyle = new GUIStyle { fontSize = fontSize };
            styleInited = true;
        }

        private void RenderSettings()
        {
        }

        /// <summary>
        /// Builds the Transport column. Each lambda runs only when its button fires, not while the
        /// layout is being drawn.
        /// </summary>
        private void Transport()
        {
            //切换pingpongrendertexture
            SwitcherButton("SwitchCameraPipe", toggle => LocalModeToolProcessor.getIns.SwitchCameraPipe(toggle));
            SwitcherButton("DOF", toggle => LocalModeToolProcessor.getIns.Tools_WaterPlane(toggle));

            // Turning this off sets Free to true. If the path finder reports status 0, it then
            // turns off crowd optimization, sends the character to a fixed point and calls WUpdate
            // once so the move starts at once.
            SwitcherButton("EnableMe", toggle =>
            {
                GameApp.getIns.Free = !toggle;
                if (!toggle)
                {
                    if (GameApp.getIns.Character.GetPathFinderStatus() == 0)
                    {
                        Character.NaviMeshManager.getIns.ChangeCrowdOptimizeOpen(false);
                        var serverTransPos = new UnityEngine.Vector3(181.0f,0.3f,-572.0f);
                        GameApp.getIns.Character.SetFollowPath(serverTransPos);
                        GameApp.getIns.Character.WUpdate();
                    }
                }
            });

            ToggleButton("Tools_Hide3dObj", toggle => LocalModeToolProcessor.getIns.Tools_Hide3dObj(toggle));
            // The toggle value is ignored here, so ReleaseHLOD runs for whichever state the button
            // passes. ResetRender and StopNet below also ignore it.
            ToggleButton("ReleaseHLODs", toggle => ReleaseHLOD());
            ToggleButton("Tools_PPSV2", toggle => LocalModeToolProcessor.getIns.Tools_PPSV2(toggle));
            SwitcherButton("Tools_Calligram", toggle => LocalModeToolProcessor.getIns.Tools_Calligram(toggle));
            ToggleButton("Tools_Graffity", toggle => LocalModeToolProcessor.getIns.Tools_SlimeGraffity(toggle));
            ToggleButton("DisableRender", toggle => LocalModeToolProcessor.getIns.DisableRender(toggle));
            ToggleButton("ResetRender", toggle => LocalModeToolProcessor.getIns.ResetRender());
            ToggleButton("StopNet", toggle => LocalModeToolProcessor.getIns.StopNet());
            ToggleButton("StopReplaceModel", toggle => LocalModeToolProcessor.getIns.StopReplaceModel(toggle));
            ToggleButton("StopFlower", toggle => LocalModeToolProcessor.getIns.StopFlower(toggle));
            ToggleButton("StopChangeSky", toggle => LocalModeToolProcessor.getIns.StopChangeSky(toggle));
            ToggleButton("StopReplaceFaceTexture", toggle => LocalModeToolProcessor.getIns.StopReplaceFaceTexture(toggle));
            //比较常用的功能
            RenderWithVertical(()=>
            {
                //带杀戮情绪
                Button("AffectedByKillingEmotion",
                    () =>
                    {
                        Debug.Log($"<color=#00FFFF>LocalMode AffectedByKillingEmotion Start");
                    });
                
                Button("跳转到杀戮组1111：(195.76,2.55,-776.95)",
                    () =>
                    {
                        Debug.Log($"<color=#00FFFF>LocalMode 跳转到杀戮组1111：(195.76,2.55,-776.95)");
                        var tsp = new UnityEngine.Vector3[] {new Vector3(195.76f,2.55f,-776.95f)};
                        // A move is started only when the path finder reports status 0. For any
                        // other status it just logs that status, and the character keeps its
                        // current motion.
                        if (GameApp.getIns.Character.GetPathFinderStatus() == 0)
                        {
                            GameApp.getIns.Character.SetFollowPath(tsp);
                            GameApp.getIns.Character.WUpdate();
                        }
                        else
                        {
                            Debug.Log($"<color=#00FFFF>LocalMode 跳转到杀戮组1111 CharacterMotor Running,Goto，GetPathFinderStatus :{GameApp.getIns.Character.GetPathFinderStatus()}");
                        }
                    });
                
                Button("跳转到杀戮组：(198.69,1.54,-856.75)",
                    () =>
                    {
                        
                        Debug.Log($"<color=#00FFFF> LocalMode 跳转到杀戮组：(198.69,3.54,-856.75)");
                        var tsp = new UnityEngine.Vector3[] {new Vector3(198.69f,3.54f,-856.75f)};
                        if (GameApp.getIns.Character.GetPathFinderStatus() == 0)
                        {
                            GameApp.getIns.Character.SetFollowPath(tsp);
                            GameApp.getIns.Character.WUpdate();
                        }
                        else
                        {
                            Debug.Log($"<color=#00FFFF>LocalMode 跳转到杀戮组：(198.69,3.54,-856.75) CharacterMotor Running,Goto，GetPathFinderStatus :{GameApp.getIns.Character.GetPathFinderStatus()}");
                        }
                    });
                
            });


            RenderWithVertical(() =>
            {
                Button("FX_SkillUpHealth",
                    () =>
                    {
                        // Each effect button raises an event and then plays one skill, using
                        // single-element id and flag arrays and the character's own caster. Event
                        // and skill ids go up together across the four buttons.
                        GameApp.getIns.Character.SetEvent(122001);
                        GameApp.getIns.Character.PlaySkillWithId(new int[1] {171001},new bool[1] {true},GameApp.getIns.Character.characterPlayerData.caster);
                    });
                Button("FX_SkillHoldRain",
                    () =>
                    {
                        GameApp.getIns.Character.SetEvent(122002);
                        GameApp.getIns.Character.PlaySkillWithId(new int[1] {171002},new bool[1] {true},GameApp.getIns.Character.characterPlayerData.caster);
                    });
                
                Button("FX_SkillDarkFire",
                    () =>
                    {
                        GameApp.getIns.Character.SetEvent(122003);
                        GameApp.getIns.Character.PlaySkillWithId(new int[1] {171003},new bool[1] {true},GameApp.getIns.Character.characterPlayerData.caster);
                    });
                Button("FX_SkillPlayEnvelop",
                    () =>
                    {
                        GameApp.getIns.Character.SetEvent(122004);
                        GameApp.getIns.Character.PlaySkillWithId(new int[1] {171004},new bool[1] {true},GameApp.getIns.Character.characterPlayerData.caster);
                    });

                //修剪墙壁
                Button("120Wall", () =>
                {
                    // The spawn start for this module comes from the tuple's first item.
                    var module = $"120Wall";
                    var nextPos =  Service.Cmd.CmdSceneManager.Instance.GetSpwanStartPos(module).Item1;
                    var tsp = new UnityEngine.Vector3[] {nextPos};
                    
                    // The label truncates each coordinate toward zero; for example (12.9, 0.4,
                    // -5.7) becomes "120Wall(12,0,-5)". The row is recorded before the path-finder
                    // check, so it is added even when the move is refused.
                    CalcRenderingData($"{module}({(int)nextPos.x},{(int)nextPos.y},{(int)nextPos.z})", module,true);
                    if (GameApp.getIns.Character.GetPathFinderStatus() == 0)
                    {
                        GameApp.getIns.Character.SetFollowPath(tsp);
                        GameApp.getIns.Character.WUpdate();
                        // HLODs are released only after the move has been issued. The LODGroup
                        // pass then runs over whatever remains in the scene.
                        ReleaseHLOD();
                        // FindObjectsSortMode.None skips sorting, so the objects come back in no
                        // set order. LODGroups go to layer 30 for "InsB_Home" and 29 for
                        // "InsB_World", and any other module name leaves layers as they are.
                        foreach(var go in FindObjectsByType<LODGroup>(FindObjectsSortMode.None))
                        {
                            switch (module)
                            {
                                case "InsB_Home":
                                    go.gameObject.layer = 30;
                                    break;
                                case "InsB_World":
                                    go.gameObject.layer = 29;
                                    break;
                            }
                        }
                    }
                    else
                    {
                        Debug.Log($"<color=#00FFFF>AutoGoNextPos CharacterMotor Running,Goto，GetPathFinderStatus :{GameApp.getIns.Character.GetPathFinderStatus()}");
                    }
                });

            });
            
            RenderWithVertical(() =>
            {

                Button("关闭草地",
                    () =>
                    {
                        Debug.Log($"<color=#00FFFF>关闭草地");
                       
                        // Deactivates grass patches. Terrains without InstanceTerrainData are
                        // skipped, as are those whose Grass flag is false or whose patch list is
                        // null. A null terrains list skips everything.
                        if (instanceTerrain.terrains != null)
                            foreach (var item in instanceTerrain.terrains)
                            {
                                if (item.GetComponent<InstanceTerrainData>())
                                {
                                    var grass = item.GetComponent<InstanceTerrainData>();
                                    if (grass.Grass&& grass._detailPatches != null)
                                        foreach (var dp in grass._detailPatches)
                                        {

                                            dp.SetActive(false);


                                        }
                                }

                            }



                    });
                // Works the same way as the button above, but reactivates the same patches.
                Button("打开草地",
                    () =>
                    {
                        Debug.Log($"<color=#00FFFF>打开草地");
                        
                        if (instanceTerrain.terrains != null)
                            foreach (var item in instanceTerrain.terrains)
                            {
                                if (item.GetComponent<InstanceTerrainData>())
                                {
                                    var grass = item.GetComponent<InstanceTerrainData>();
                                    if(grass.Grass&& grass._detailPatches != null)
                                    foreach (var dp in grass._detailPatches)
                                    {

                                        dp.SetActive(true);


                                    }
                                }

                            }



                    });
                
                // Publishes remove requests for three UI paths and sends 0 to the emote-bubble
                // event. The paired button below sends false toggles and 1 to that event.
                Button("打开对话Quset",
                    () =>
                    {
                       EventSystem.GetIns().Publish(ConstValue.REMOVEUIPATH, UIConst.QUESTION_HINT_PANEL);
                       EventSystem.GetIns().Publish(ConstValue.REMOVEUIPATH, UIConst.CHAT_PANEL);
                       EventSystem.GetIns().Publish(ConstValue.REMOVEUIPATH, UIConst.TREASURE_PANEL);
                       EventSystem.GetIns().Publish(ConstValue.BUBBLE_HIDE_EMO_PANEL, 0);
                    });
                Button("关闭对话Quset",
                    () =>
                    {
                        Debug.Log($"<color=#00FFFF>关闭对话");
                      
                      EventSystem.GetIns().Publish(ConstValue.TOGGLE_QUESTION_HINT_PANEL, false);
                      EventSystem.GetIns().Publish(ConstValue.TOGGLE_CHAT_PANEL, false);
                      EventSystem.GetIns().Publish(ConstValue.TOGGLE_REWARD_TIPS_PANEL, false);
                      EventSystem.GetIns().Publish(ConstValue.BUBBLE_HIDE_EMO_PANEL, 1);
                        
                    });

            });

            Button("ReleaseHLODs", () => ReleaseHLODThenInst());
            Button("Load20", () => LoadUnLoad20());
            Button("LoadUnLoadAllTex20", () => LoadUnLoadAllTex20());
            Button("LoadUnLoadAllTex", () => LoadUnLoadAllTex());
            Button("Load30", () =>  LoadHLODWithInstantiate());
            Button("ReleaseHLOD30", () => ReleaseHlodWithInstantiate());
            Button("LoadTexture",
                () => SceneResForTestTexture());
            Button("UnloadTexture",
                () => UnloadTexture());
            Button("LoadHLODAssets",
                () => SceneResLoaderForHLODAssets());
            Button("LoadHLOD",
                () => SceneResLoaderForHLOD());
            Button("ReleaseHLOD",
                () => SceneResLoaderForHLODUnload());
            Button("LoadHLODGroups",
                () => SceneResLoaderForHLODGroups());
            Button("ReleaseHLODGroups",
                () => SceneResLoaderForHLODGroupsUnload());
            Button("LoadHLOD0s",
                () => SceneResLoaderForHLOD0s());
            Button("ReleaseHLOD001",
                () => SceneResLoaderForHLOD0sUnload());
            Button("LoadHLOD1s",
                () => SceneResLoaderForHLOD1s());
            Button("ReleaseHLOD002",
                () => SceneResLoaderForHLOD1sUnload());
            Button("LoadHLODAndInstantiate",
                () => SceneResLoaderAndReleaseForHLOD());
            Button("ReleaseHLODAndInstantiate",
                () => ReleaseInstThenHLOD());
            Button("LoadTestPrefab",
                () => SceneResForTestPrefab());
            Button("UnloadTestPrefab",
                () => UnloadPrefab());

            SwitcherButton("PCMode", toggle => LocalModeToolProcessor.getIns.PCMode = toggle);
        }

        /// <summary>
        /// yield return null resumes one frame later, so Application.Quit runs on the next frame
        /// rather than during the current GUI pass.
        /// </summary>
        private IEnumerator Quit()
        {
            yield return null;
            Application.Quit();
        }

        private void RenderingItems()
        {
            RenderWithVertical(() =>
            {
                // On, this adds a RenderDataUI; off, it destroys the first one GetComponent finds.
                // Destroy takes effect at the end of the frame.
                ToggleButton("RenderDatas", toggle =>
                {
                    if (toggle)
                    {
                        gameObject.AddComponent<RenderDataUI>();
                    }
                    else
                    {
                        Destroy(gameObject.GetComponent<RenderDataUI>());
                    }
                });
                Button("Reconnectt", () => LocalModeToolProcessor.getIns.ReConnectNetwork());

                // Adds a PerfLogUI for whichever state is passed; this lambda never removes it.
                ToggleButton("PerfMonitor", toggle => gameObject.AddComponent<PerfLogUI>());
                ToggleButton("TestRotate", toggle =>
                {
                    if (toggle)
                    {
                        GameApp.getIns.Character.setRotations(new[] { new Quaternion(1, 1, 1, 1) });
                    }
                    else
                    {
                        GameApp.getIns.Character.setRotations(new[] { new Quaternion(0, 0, 0, 0) });
                    }

                });
                // Read on every GUI pass, so the box shows the pass's state right after the
                // PingPong switch changes it.
                GUILayout.Box("PingPong状态" + shaderCategory.offscreenPass.enabled);
                SwitcherButton("PingPong开关", toggle => LocalModeToolProcessor.getIns.SetPingPongState(toggle));
                Button("请求后端进行降级性能数据统计", () =>
                {
                    
                });
            }); 
        }

        /// <summary>
        /// GetComponentsInChildren checks this object and its active children only, so
        /// LevelAssetDependencies on inactive children are not released.
        /// </summary>
        private void GetAssetsData()
        {
            RenderWithVertical(() =>
            {
                Button("ReleaseLevelAssetDependencies",
                    () =>
                    {
                        var levelAssets =
                            gameObject.GetComponentsInChildren<
                                LevelAssetDependencies>();
                        foreach (var lad in levelAssets)
                        {
                            lad.doRelese();
                        }
                    });
            });
        }

        private void AnalysisAssetsDataForDisplay()
        {
            RenderWithVertical(() =>
            {
                ToggleButton("DisplayRes", toggle =>
                {
                    if (toggle)
                    {
                        // Unlike RenderDatas, this uses TryAddComponent, and the off state
                        // destroys the ResDataUI that GetComponent returns.
                        gameObject.TryAddComponent<ResDataUI>();
                    }
                    else
                    {
                        Destroy(gameObject.GetComponent<ResDataUI>());
                    }
                });

                Button("disposal of AnalyzeRes",
                    () =>
                    {
                        // Destroys the named descendant if FindTransformByName finds one. A name
                        // that is not found is skipped and does not throw.
                        void DisposeGameObject(string name)
                        {
                            if (gameObject.FindTransformByName(name) is { } found)
                            {
                                Destroy(found.gameObject);
                            }
                        }

                        DisposeGameObject("UIPanel");
                        DisposeGameObject("MapPanel");
                        DisposeGameObject("ScenePanel");
                        DisposeGameObject("LoadScenePanel");
                        DisposeGameObject("scrollview_scene");
                    });
            });
        }

        /// <summary>
        /// cs3dscene is read once each time this group is drawn, and the three toggles write their
        /// flags straight to it.
        /// </summary>
        private void GeneralSettings()
        {
            RenderWithHorizontal(() =>
            {
                var cs3dscene = DI.I.cs3dscene;

                ToggleButton("none_collider", toggle =>
                {
                    cs3dscene.nonCollider = toggle;
                });

                ToggleButton("collider_draw", toggle =>
                {
                    cs3dscene.colliderDraw = toggle;
                });
                ToggleButton("collider_pixel", toggle =>
                {
                    cs3dscene.colliderPixel = toggle;
                });
            });
        }

        /// <summary>
        /// Holds resource snapshots: bundle entries grouped into lists, and assets grouped by Type
        /// into per-snapshot dictionaries. ResInfo keeps both refer and beforeRefer so two counts
        /// can be stored side by side.
        /// </summary>
        public class ResDatas
        {
            public List<List<BundleInfo>> bundleInfosList = new List<List<BundleInfo>>();
            public List<Dictionary<Type, List<ResInfo>>> assets = new List<Dictionary<Type, List<ResInfo>>>();

            [Serializable]
            public class BundleInfo
            {
                public string name;
                public int refer;
            }

            [Serializable]
            public class ResInfo
            {
                public string name;
                public int refer;
                public int beforeRefer;
            }
        }

        /// <summary>
        /// One row of rendering statistics for a module. Rows are stored in renderDatas under the
        /// module name.
        /// </summary>
        public class ModuleRenderData
        {
            public string module;
            public int batches;
            public int dc;
            public int setPassCall;
            public int dynamicDc;
            public int staticDc;
            public int instanceDc;
            public int triangles;
            public int vertex;
            public int triDcRate;
            public float triCost;
            public float triCostNoShaodw;
            public string noshadowModuleName;
        }

        /// <summary>
        /// The constructor sets only four fields, so titleHash stays 0 until something assigns it.
        /// </summary>
        private class PopButtonInfo
        {
            public Action<int> action;
            public bool selected;
            public int index;
            public string[] titles;
            public int titleHash;

            public PopButtonInfo(Action<int> a, bool s, int i, string[] t)
            {
                action = a;
                selected = s;
                index = i;
                titles = t;
            }
        }

        /// <summary>
        /// The values are explicit, so IPv4 is 0 and IPv6 is 1 whatever order the members are in.
        /// </summary>
        public enum ADDRESSFAM
        {
            IPv4 = 0,
            IPv6 = 1,
        }
    }
}
