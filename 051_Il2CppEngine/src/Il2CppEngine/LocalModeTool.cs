/*
 * Holds the per-instance state of a MonoBehaviour: render, shadow and camera settings, GUI styles
 * and tab indices, HLOD and texture lookups, auto-test data, a shared UDP socket and dictionaries
 * that track button state. The field `twoPoint` is a fixed table of 32 labelled scene locations
 * with coordinates. The labels come in pairs, and the second label of each pair repeats the first
 * and adds a facing value. Most collections are created at construction, so they start empty
 * rather than null. The arrays, lists and GUIStyle fields without initializers start null.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Reflection.Emit;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;

using Il2CppSystem.IO;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

using Il2CppXDTreeRender;
using Il2CppMicrosoft.Experimental.Collections;
using Il2CppCrEngine.PostProcessing;
using Il2CppCrEngine.PostProcessing.EnginePPE;

using Il2CppEngine;
using Il2CppEngine.AOI;
using Il2CppEngine.Benchmark;
using Il2CppEngine.Common;
using Il2CppEngine.Context;
using Il2CppEngine.Controller;
using Il2CppEngine.Culling;
using Il2CppEngine.Effect;
using Il2CppEngine.General;
using Il2CppEngine.HLOD;
using Il2CppEngine.Profiling;
using Il2CppEngine.redisX;
using Il2CppEngine.Rendering;
using Il2CppEngine.Rendering.Renderding;
using Il2CppEngine.Rendering.Settings;
using Il2CppEngine.Rendering.Texture;
using Il2CppEngine.Schedule;
using Il2CppEngine.Sky;
using Il2CppEngine.Sound;
using Il2CppEngine.Tool.AIIdeTools;
using Il2CppEngine.Tool.PostProcess;
using Il2CppEngine.xdscene;

using Il2CppSceneLoader;
using Il2CppSceneLoader.Inspector;
using Il2CppSceneLoader.PropertyManage;
using Il2CppSceneLoader.RuntimeData;
using Il2CppSceneLoader.Util;

namespace Il2CppEngine
{
namespace Tool
{
namespace LocalModeTool
{
    public partial class LocalModeTool : MonoBehaviour
    {
        private bool _cinemaMode; 
        private float _lowPassValue;

        private List<UnityWindow> assetsDisplayInfos;
        public List<AIAssetRenderingInfo> resDatas;
        private GameObject startPos;
        private Quaternion startRotation;
        /// <summary>
        /// Unity's BatchRendererGroup for issuing draw batches directly. It starts null until
        /// something creates it.
        /// </summary>
        private BatchRendererGroup brg;
        /// <summary>
        /// Maps a string key to a list of ulong IDs. It is created empty here, so lookups and adds
        /// work before anything fills it.
        /// </summary>
        private Dictionary<string, List<ulong>> wallFeature = new Dictionary<string, List<ulong>>();
        private List<ulong> wallBatchID = new List<ulong>();
        private int w;
        private int h;
        /// <summary>
        /// This is the only bool field that starts true. The other bool fields start false.
        /// </summary>
        private bool drawAll = true;
        private Rect renderWindow;
        private int shaderCategory;
        private IList<string> moduleNamePair;
        private List<AutoTestData> autoTestDatas = new List<AutoTestData>();
        private Vector2 scroll;

        private GameObject player = null;

        private GameObject bakeNode = null;
        /// <summary>
        /// It is static, so one instance is shared by every LocalModeTool and stays set after an
        /// instance is destroyed. It starts null.
        /// </summary>
        [HideInInspector] public static Il2CppXDTreeRender.XDTreeRenderSV svc = null;
        private int screenHieght = 0;

        //Render
        private float renderScale = 1.0f;
        /// <summary>
        /// Frame-timing defaults are a vsync value of 1 and a frame rate of 60.
        /// </summary>
        private int vsync = 1;
        private int frameRate = 60;

        /// <summary>
        /// The shadow distance and both shadow biases start at zero.
        /// </summary>
        private int shadowdistance = 0;
        private float shadowDepthBias = 0;
        private float shadowNormalBias = 0;
        private int msaaSampleCount;

        private bool softOcclusion = false;
        private float pcLODBias = 0;
        private bool screenRatioCulling = false;

        private float camraFarPlan;
        private float camraNearPlan;

        public bool uiCanvasTarget;
        public int shadowmapCullingDistanceThreshold;

        /// <summary>
        /// Starts at -1, unlike the other int settings, which start at 0.
        /// </summary>
        private int terrainInstancesConfig = -1;

        /// <summary>
        /// Both tab indices start at 0.
        /// </summary>
        private int tabs = 0;
        private int tabSelected = 0;
        /// <summary>
        /// These option-label arrays have no initializer and stay null until they are assigned.
        /// </summary>
        private string[] csmItems;
        private string [] textureQualities;
        private string [] graphicsQualities;
        /// <summary>
        /// Starts false. None of the GUIStyle fields below has an initializer, so each one is null
        /// until it is assigned.
        /// </summary>
        private bool styleInited = false;
        private GUIStyle buttonStyle;
        private GUIStyle buttonToggledStyle;
        private GUIStyle SwitcherOnStyle;
        private GUIStyle toolBarStyle;
        private GUIStyle scrollBarStyle;
        private bool beginPerfRecord = false;
        private GUIStyle labelStyle;
        private GUIStyle textFieldStyle;

        private int layerDistanceCulling;
        private int instanceTerrain;

        private int fontSize;
        private int volume;
        private int passet;
        private int area;
        /// <summary>
        /// It is static, so one socket is shared by all instances of the class. It is null until it
        /// is assigned.
        /// </summary>
        public static Socket udpSocket;
        public bool autoTestAction = false;

        /// <summary>
        /// An initial capacity of 0 means the builder allocates its buffer on the first append.
        /// </summary>
        private StringBuilder fpsBuiler = new StringBuilder(0);
        /// <summary>
        /// `default` for a string is null, not an empty string.
        /// </summary>
        private string ipstr = default;

        /// <summary>
        /// Both tables use int keys and are created empty. `outPutTable` stores a StringBuilder per
        /// key so text can be appended without re-creating strings.
        /// </summary>
        private Dictionary<int, Vector3> transDict = new Dictionary<int, Vector3>();
        private Dictionary<int, StringBuilder> outPutTable = new Dictionary<int, StringBuilder>();
        /// <summary>
        /// It is public and has no initializer, so it is null until it is assigned.
        /// </summary>
        public List<RendererData> renderDatas;

        /// <summary>
        /// The HLOD path, ID and instance collections are all null until they are assigned.
        /// </summary>
        private List<string> hlodPrefabPaths;
        private string[] hlodPrefabIds;
        private List<string> hlodLodGroupIDs;
        private string[] hlod0IDs;
        private string[] hlod1IDs;
        private List<GameObject> hlods;
        private List<GameObject> hlodIns;
        private Texture2D testTexture;
        private GameObject testPrefab;

        /// <summary>
        /// Maps an int key to a list of textures. It stays null until it is assigned.
        /// </summary>
        private Dictionary<int, List<Texture2D>> texPrefabs;

        // TwoPoint
        string[] twoPoint = new string[]
        {
            "观察者入场（艾尔文，3单元，2.5, 20.9, -4.9）",
            "观察者入场（艾尔文，3单元，2.5, 20.9, -4.9），朝向36.6",
            "AOI船锚（泰伦，2单元，-10.9, 7.0, -52.0）",
            "AOI船锚（泰伦，2单元，-10.9, 7.0, -52.0），朝向-57.0",
            "AOI天空城（艾尔文，3-1单元，-42.7, 112.7, -128.7）",
            "AOI天空城（艾尔文，3-1单元，-42.7, 112.7, -128.7），朝向90",
            "AOI蜡烛（艾尔文，3-2单元，41.2, 7.9, -65.6）",
            "AOI蜡烛（艾尔文，3-2单元，41.2, 7.9, -65.6），朝向-7.83",
            "AOI探测器B（艾尔文，2单元，-4.09, 2.23, 77.33）",
            "AOI探测器B（艾尔文，2单元，-4.09, 2.23, 77.33），朝向130.63",
            "AOI安全飞艇，在山上（艾尔文，3-1单元，-141.82, 7.51, 149.28）",
            "AOI安全飞艇，在山上（艾尔文，3-1单元，-141.82, 7.51, 149.28）, 朝向79.39",
            "AOI硫磺巨型山坡（艾尔文，4-4单元，230.2, 8.68, -13.0）",
            "AOI硫磺巨型山坡（艾尔文，4-4单元，230.2, 8.68, -13.0）,朝向77.51",
            "乾坤壶（艾尔文，6-1单元，18.3, 19.6, 300.53）",
            "乾坤壶（艾尔文，6-1单元，18.3, 19.6, 300.53）,朝向3.42",
            "AOI石环转换器A（艾尔文，8-3单元，416.5, 5.4, -279.7）",
            "AOI石环转换器A（艾尔文，8-3单元，416.5, 5.4, -279.7），朝向30.3",
            "AOI喷泉坛子（艾尔文，8-4单元，513.65, 4.580, -93.3）",
            "AOI喷泉坛子（艾尔文，8-4单元，513.65, 4.580, -93.3），朝向-0.39",
            "AOI场景单元1（艾尔文，0单元，0.0，10.0，102.2）",
            "AOI场景单元1（艾尔文，0单元，0.0，10.0，102.2）,朝向0.0",
            "半山地宫（艾尔文，1单元，-110.5, -2.0, 162.7）",
            "半山地宫（艾尔文，1单元，-110.5, -2.0, 162.7），朝向144.3",
            "天空主题乐园（艾尔文，3-2单元，40.6, 97.6, -20.2）",
            "天空主题乐园（艾尔文，3-2单元，40.6, 97.6, -20.2）,朝向-105.9",
            "AOI探测器A（艾尔文，3-2单元，40.09, 3.33, -1.12）",
            "AOI探测器A（艾尔文，3-2单元，40.09, 3.33, -1.12）,朝向-51.13",
            "AOI壁炉开关（泰伦，4-4单元，235.13, 7.2, -179.42）",
            "AOI壁炉开关（泰伦，4-4单元，235.13, 7.2, -179.42）,朝向31.47",
            "AOI器械（艾尔文，4-4单元，237.0, 17.1, -32.6）",
            "AOI器械（艾尔文，4-4单元，237.0, 17.1, -32.6），朝向-97.0"
        };

        /// <summary>
        /// Per-button toggle flags keyed by a string name. The dictionary starts empty, so a name
        /// that was never stored has no entry, and TryGetValue or ContainsKey is needed before
        /// reading it.
        /// </summary>
        private Dictionary<string, bool> buttonToggledState = new Dictionary<string, bool>();
        /// <summary>
        /// Two separate string-to-int maps, so the same key can hold two independent selection
        /// indices.
        /// </summary>
        private Dictionary<string, int> buttonSelectedDict = new Dictionary<string, int>();
        private Dictionary<string, int> buttonSelectedDict2 = new Dictionary<string, int>();
        /// <summary>
        /// String-keyed int state for grid-style buttons. It starts empty.
        /// </summary>
        private Dictionary<string, int> gridButtonState = new Dictionary<string, int>();
        /// <summary>
        /// Maps an int key to a callback that takes an int argument. Looking up a missing key with
        /// the indexer throws KeyNotFoundException.
        /// </summary>
        private Dictionary<int, Action<int>> popButtonActions = new Dictionary<int, Action<int>>();
    }
}
}
}
