using System;
using System.Collections.Generic;
using System.IO;
using Client.BaseService.ResSystem;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using RENRELOR.SDK.Common;
using RENRAZO.UI;
using System.Runtime.CompilerServices;
using Random = UnityEngine.Random;
using ShaderVariantCollection = Client.BaseService.ResSystem.ShaderVariantCollection;
using TransformAccess = Common.TransformAccess;
using Client;
using Common;
using ScriptsRefactory.BaseService.ResSystem;
using UnityEngine.Scripting;
using FunlySkyStudio;

namespace RENRAZO.AppBase
{
    public class StartUp : MonoBehaviour
    {
        private static bool fb = false;
        public static bool Running
        {
            get
            {
                return fb;
            }

            private set
            {
                fb = value;
            }
        }

        public ResIndex resIndex;
        public ResPriority resPriority;
        public ResSpecificInfo resSpecificInfo;

        public int loadResCountLimit;
        public int pendingCountLimit;
        public int instantiateCallbackCountLimit;
        public int loadSceneCountLimit;
        public TextAsset[] rendersettingprofiles;

        [HideInInspector]
        public List<GameObject> startUpPrefabs;
        // The start-up load nodes by key: nodeMapping gives a node's display name, mainManifest its prefab.
        public Dictionary<string, string> nodeMapping;
        public StartUpManifest mainManifest;
        public static bool EnterByGameLauncher = false;
        public static bool Inited = false;

        private bool _copyDone;

        private Texture2D _terrainDiffuse;
        private Texture2D _terrainNormal;

        private GlobalInstance _globalInstance;
        public Text memText;

        public ComputeShader BakeFakeLightShader;

        private BakeFakeGIV2 _bakeFakeGiv2;
        public float PCLodBias = 1.0f;
        
        public static string s_ShaderInfo = null;
        static bool s_needGetShaderCompileInfo;
        
        public static void OnCompileShader(string info)
        {
            if (!string.IsNullOrEmpty(s_ShaderInfo))
                s_ShaderInfo = info + "," + s_ShaderInfo;
            else
                s_ShaderInfo = info;
        }
        
        public async void Start_new(Action callback)
        {
#if UNITY_EDITOR && !UNITY_REALTEK
            var bundleClientScript =
 AssetBundle.LoadFromFile(Path.Combine(Application.dataPath, "ClientScript.bundle"));
            TDMetricsLog.LOGI(nameof(StartUp), "Start_new", "ClientScript.bundle", bundleClientScript.GetAllAssetNames());
            await GameInit.InitClient(bundleClientScript);
#elif UNITY_REALTEK
            var bundlePath =
                Application.dataPath.Substring(0,
                    Application.dataPath.LastIndexOf("/", StringComparison.Ordinal)) + "/ClientScript.bundle";
TDMetricsLog.LOGI(nameof(StartUp), "Start_new", "ClientScript.bundle path:"+ bundlePath);
            var bundleClientScript =
 AssetBundle.LoadFromFile(bundlePath);
            TDMetricsLog.LOGI(nameof(StartUp), "Start_new", "ClientScript.bundle", bundleClientScript.GetAllAssetNames());
            await GameInit.InitClient(bundleClientScript);
#else
            byte[] fileBytes = null;
            try {
                fileBytes = File.ReadAllBytes(Path.Combine(LinkedAB.SAVE_PATH, "ClientScript.bundle"));
            }
            catch(Exception ex) {
                Debug.LogError($"File Error {ex.Message}");
            }
            var bundleClientScript = AssetBundle.LoadFromMemory(fileBytes);
            TDMetricsLog.LOGI(nameof(StartUp), "Start_new", "ClientScript.bundle", bundleClientScript.GetAllAssetNames());
            await GameInit.InitClient(bundleClientScript);
#endif
            Inited = true;
            GlobalInstance.Instance.WorksRoot.AddComponent<CellMgrTickCanvas>();
            callback?.Invoke();
            Running = true;
            TDMetricsLog.LOGI(nameof(StartUp), "Start_new", "GameMain started.");
        }

        public void SetGlobalTexture()
        {
            ResourceManages.EntertainmentPath = FunlyResConfig.Environment.RESOURCE_PATH;
            ResourceManages.StreamingAssetsPath = FunlyResConfig.Environment.RESOURCE_PATH;

            DellinSettings settings = new DellinSettings();
            settings.SkySpriteType = FunlyResConfig.Environment.GetSkySpriteType();
            if (InformManager.Instance.IsWebGL())
            {
                settings.DynamicPlants = false;
                settings.DynamicPlantsRange = 30;
            }

            DellinStudio.Init(settings);

            // 在加载Foundation Entry.bundle前，先设置两张默认的TerrainLayer资源，
            // 或者我们也可以直接使用自定义的默认贴图
            if (_terrainDiffuse == null || _terrainNormal == null)
            {
                _terrainDiffuse = new Texture2D(1, 1) {wrapMode = TextureWrapMode.Repeat};
                _terrainDiffuse.SetPixel(0, 0, new Color(223f / 255f, 223f / 255f, 223f / 255f));
                _terrainDiffuse.Apply();
                _terrainNormal = new Texture2D(1, 1) {wrapMode = TextureWrapMode.Repeat};
                _terrainNormal.SetPixel(0, 0, new Color(128f / 255f, 128f / 255f, 1f));
                _terrainNormal.Apply();

                //设置海洋Default贴图
                FunlyResProvider.DefaultOceanNormal = _terrainNormal;
                FunlyResProvider.DefaultParamsOceanNormal = _terrainNormal;
            }
        }

        public void Init()
        {
#if !UNITY_EDITOR
            ShaderVariantCollection.Init();
#endif
            DontDestroyOnLoad(gameObject);
            GlobalInstance.Instance.Init();
            _globalInstance = GlobalInstance.Instance;
            _globalInstance.EnterByGameLauncher = EnterByGameLauncher;
            _globalInstance.memText = memText;
            _globalInstance.BakeFakeLightShader = BakeFakeLightShader;
            TransformAccess.Initialize();
            _bakeFakeGiv2 = BakeFakeGIV2.Instance ?? new BakeFakeGIV2();
            _bakeFakeGiv2.Init(BakeFakeLightShader);

#if UNITY_EDITOR
            XSingleton<ResourceManager>.Instance.AddApplyLimit(3);
#elif UNITY_WEBGL
            if (!InformManager.Instance.IsWebGlChrome())
            {
                XSingleton<ResourceManager>.Instance.AddApplyLimit(2);
            }
#endif
            UITouchScreen.Init();
            GlobalInstance.Instance.WorksRoot.AddComponent<CellMgrTickCanvas>();

            _globalInstance.WorksRoot.SetActive(true);
            
            Running = true;
            TDMetricsLog.LOGI(nameof(StartUp), "Init", "GameMain started.");
        }


        private void UpdateMainCamera()
        {
        }


        public void Update_new()
        {
            if (!Running)
                return;
            _globalInstance.Update();
        }

        public void OnApplicationQuit()
        {
#if UNITY_EDITOR || UNITY_WEBGL
            System.GC.Collect();
            System.GC.WaitForFullGCComplete();

            GC.Collect();
#else
            System.GC.Collect(2, GCCollectionMode.Forced);
            if (UnityHelper.MemoryOptimizeFlag)
            {
                Resources.UnloadUnusedAssets();
            }
#endif

            System.GC.Collect();
        }
    }
}
