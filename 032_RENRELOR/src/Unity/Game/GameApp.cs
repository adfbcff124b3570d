/*
 * Boots the game from a scene MonoBehaviour. OnCreate finds the scene's hotfix launcher and starts
 * the opening video, and the video's end, an error or an empty path leads to CreateGame.
 * CreateGame registers the framework services, builds the state machine in its startup state and
 * hooks the launcher's finish callback. It then chooses between the local ApplicationRun and a
 * loaded assembly's Client.GameApp, reached through reflection, before moving the machine to
 * HotfixState. From then on Update ticks the machine, the registered services and the launcher
 * each frame, and a finished state hands on to the next GameState id. The hotfix-end flag in
 * EditorApplication is shared with GameAppEnd.
 */
using System;
using System.Collections;
using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;
using RENRELOR.Common;
using RENRELOR.BaseFramework;
using RENRELOR.GameUI;
using Plugins.GameUI;
using RENRELOR.GameState;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher;
using UnityEngine.Video;

/// <summary>
/// 游戏启动前端大框架，强制大家使用这个框架作为开发逻辑结构
/// 一切游戏的原生逻辑由此类开始
/// 原生逻辑尽量只有服务
/// 不再有任何静态方法类
/// 所有的变量全部是非静态的，多注意内存泄漏和生命周期问题
/// 
/// 如何使用，请参考当前文件和 ResManager框架 的使用
/// 
/// 
/// 需要配置Application的script execution为 Unity内置 & 资源打包系统
/// Android才能真正的生成C# Hook所需的lib包
/// </summary>
namespace RENRELOR.Unity.Game
{
    /// <summary>
    /// Checks the hotfix-end flag each LateUpdate. When the flag reads 1, it frees unused UI
    /// resource memory and unused models, then destroys its own GameObject so the check stops.
    /// </summary>
    public class GameAppEnd : MonoBehaviour
    {
        private void LateUpdate()
        {
            if (EditorApplication.isHotfixEnd == 1)
            {
                RENRELOR.GameUI.UIManager.ins.ReleaseResourceMemory(false);
                RENRELOR.GameState.IEntity.ClearNoUseModels(null);
                Destroy(gameObject);
            }
        }
    }

    public class GameApp : AppBase
    {
        /// <summary>
        /// The GameObject that receives the hotfix assembly's Client.GameApp component in
        /// _BeginStartGame and that carries the ScriptEngine returned by GetScriptEngine.
        /// </summary>
        [SerializeField] private GameObject scriptEngine;

        [SerializeField] private TextAsset xdConfig;

        /// <summary>
        /// Backing field for Inst. It is filled by the first Update, not by OnCreate, so Inst stays
        /// null until a frame has run.
        /// </summary>
        private static GameApp h = null;
        public static GameApp Inst { get => h; private set => h = value; }

        /// <summary>
        /// Created by CreateGame and null until then. The per-frame and lifecycle methods check it
        /// before doing anything.
        /// </summary>
        private RENRELOR.GameState.StateMachine machine = null;

        // 开屏动画
        private UnityEngine.Video.VideoPlayer _logoVideoPlayer;

        /// <summary>
        /// The scene's launcher, found in OnCreate. It is cleared after its finish callback has
        /// run, which also stops the per-frame UpdateState calls.
        /// </summary>
        IHotFix hotFix = null;
        /// <summary>
        /// Write-only bridge to the int flag EditorApplication.isHotfixEnd: true stores 1 and false
        /// stores 0. GameAppEnd polls this flag.
        /// </summary>
        public bool HotfixEnd { set { EditorApplication.isHotfixEnd = value ? 1 : 0; } }

        /// <summary>
        /// Action that marks the hotfix as ended. It is built by the first CreateGame.
        /// </summary>
        Action hotfixHandle = null;

        /// <summary>
        /// Set by the first FallbackCreateGame, so the error, empty-path and exception routes start
        /// the game at most once.
        /// </summary>
        private bool _createGameCalled;

        private void FallbackCreateGame()
        {
            // Nothing to do once the machine exists or a fallback has already run.
            if (machine != null || _createGameCalled)
            {
                return;
            }
            _createGameCalled = true;
            // In debug builds, the loading screen's prompt text is set and a tip is shown; both
            // its OK and its cancel go on to CreateGame.
            if(AppConst.isUseDebug)
            {
                LoadingConfiger.Current.content = "是否需要修改资源服务器地址";
                ShowTip(string.Empty, CreateGame, CreateGame);
            }
            else
            {
                CreateGame();
            }
        }

        /// <summary>
        /// 视频播放出错时直接启动游戏
        /// </summary>
        private void OnVideoError(VideoPlayer source, string message)
        {
            // Any exception from the fallback is logged and swallowed here, inside the
            // VideoPlayer's error event.
            try
            {
                UnityEngine.Debug.LogError("video error, message:" + message);
                EditorApplication.Log.Error(message);
                FallbackCreateGame();
            }
            catch (Exception ex)
            {
                EditorApplication.Log.Error($"OnVideoError Error:{ex.Message}");
                UnityEngine.Debug.LogError("video error, also get error, message:" + ex.Message);
            }
        }

        /// <summary>
        /// 开始一个视频流的播放
        /// </summary>
        /// <param name="path"></param>
        private void PlayOpeningVideo(string path)
        {
            try
            {
                // A null or empty path skips the video and goes straight to the fallback start.
                if (string.IsNullOrEmpty(path) == false)
                {
                    // The player comes from the current LoadingConfiger. Its image stays hidden
                    // until one frame after playback starts.
                    _logoVideoPlayer = LoadingConfiger.Current.videoPlayer;
                    LoadingConfiger.Current.VideoImage.enabled = false;
                    _logoVideoPlayer.source = VideoSource.Url;
                    _logoVideoPlayer.playOnAwake = false;
                    _logoVideoPlayer.audioOutputMode = VideoAudioOutputMode.None;
                    _logoVideoPlayer.isLooping = false;
                    _logoVideoPlayer.url = GetUrl(path);
                    _logoVideoPlayer.renderMode = VideoRenderMode.RenderTexture;
                    // Renders into a screen-sized texture, which prepareCompleted assigns to the
                    // video image and which is released when the clip ends.
                    _logoVideoPlayer.targetTexture = new RenderTexture(Screen.width, Screen.height, 0);
                    _logoVideoPlayer.waitForFirstFrame = true;
                    // With isLooping off, loopPointReached marks the clip's end and leads on to
                    // CreateGame.
                    _logoVideoPlayer.loopPointReached += OnLogoVideoLoopPointReached;
                    _logoVideoPlayer.errorReceived += OnVideoError;
                    _logoVideoPlayer.prepareCompleted += source =>
                    {
                        LoadingConfiger.Current.VideoImage.texture = source.targetTexture;
                        source.Play();
                        StartCoroutine(DelayEnableVideoImage());  // 延迟渲染画面
                    };
                    // Playback starts only after Prepare completes, in the handler above.
                    _logoVideoPlayer.Prepare();
                }
                else
                {
                    FallbackCreateGame();
                }
            }
            catch (Exception ex)
            {
                EditorApplication.Log.Error($"PlayOpeningVideo Error:{ex.Message}");
                FallbackCreateGame();
            }
        }

        private IEnumerator CreateGameWithOpeningVideo()
        {
            // Defers CreateGame to the end of the frame in which the clip finished, rather than
            // running it inside the VideoPlayer callback.
            yield return new WaitForEndOfFrame();
            CreateGame();
        }

        private IEnumerator DelayEnableVideoImage()
        {
            // Waits one frame after Play before the image is shown.
            yield return null;
            LoadingConfiger.Current.VideoImage.enabled = true;
        }

        /// <summary>
        /// Returns the path unchanged as the video URL. The catch branch starts the fallback and
        /// yields a null URL.
        /// </summary>
        private string GetUrl(string path)
        {
            try
            {
                string url = path;
                return url;
            }
            catch (Exception ex)
            {
                EditorApplication.Log.Error($"GetUrl Error:{ex.Message}");
                FallbackCreateGame();
            }
            return null;
        }

        private void OnLogoVideoLoopPointReached(VideoPlayer vp)
        {
            try
            {
                // The image is hidden and unbound before its texture is released below.
                LoadingConfiger.Current.VideoImage.enabled = false;
                LoadingConfiger.Current.VideoImage.texture = null;
                // 释放视频
                if (_logoVideoPlayer)
                {
                    _logoVideoPlayer.Stop();
                    if (_logoVideoPlayer.targetTexture != null)
                    {
                        _logoVideoPlayer.targetTexture.Release();
                    }
                    _logoVideoPlayer.targetTexture = null;
                    if (_logoVideoPlayer.gameObject != null)
                    {
                        // The player's GameObject is destroyed at once, together with the player.
                        GameObject.DestroyImmediate(_logoVideoPlayer.gameObject);
                    }
                    _logoVideoPlayer = null;
                }
                StartCoroutine(CreateGameWithOpeningVideo());
            }
            catch (Exception ex)
            {
                EditorApplication.Log.Error($"OnLogoVideoLoopPointReached Error:{ex.Message}");
                FallbackCreateGame();
            }
        }

        //开始释放资源
        private void CreateGame()
        {
            // Each Register creates and Inits its service at once, and a type already registered
            // is skipped, so calling CreateGame again does not duplicate services.
            try
            {
                RENRELOR.BaseFramework.Services.Register<ICommand, CommandImpl>();
                RENRELOR.BaseFramework.Services.Register<IInputService, InputServiceImpl>();
                // InputServiceImpl joins the Services update list and MonoScriptDriverImpl joins
                // both lists, so from the next frame they are ticked by this class's Update and
                // LateUpdate.
                RENRELOR.BaseFramework.Services.Register<IMonoScriptDriver, MonoScriptDriverImpl>();

                RENRELOR.BaseFramework.Services.Register<IPlotService, PlotService>();
                RENRELOR.BaseFramework.Services.Register<IResourceService, ResourceServiceImpl>();

                // Only StarupState is registered here. HotfixState and MonoGameState are added by
                // _BeginStartGame once a run check succeeds.
                machine = new RENRELOR.GameState.StateMachine();
                machine.RegisterState((int)GameState.StarupState, new StarupState());
                machine.ChangeState((int)GameState.StarupState);
                // Ticks the initial state once at once, with zero delta.
                machine.Update(0);

                // ---------- User code -----------------
                if (hotfixHandle == null)
                {
                    // Run by OnDllHotfixFinish_Handler once the launcher has finished its check.
                    hotfixHandle = () => {
                        HotfixEnd = true;
                    };

                    // Without a launcher in the scene the flag is set at once, so GameAppEnd
                    // cleans up on its next LateUpdate.
                    if (hotFix != null)
                    {
                        // The launcher later calls OnDllHotfixFinish_Handler, which runs
                        // hotfixHandle and so sets the flag.
                        hotFix.Init(OnDllHotfixFinish_Handler);
                    }
                    else
                    {
                        HotfixEnd = true;
                    }
                }
                else
                {
                    // A repeated CreateGame marks the hotfix as ended at once, without
                    // initialising the launcher again.
                    hotfixHandle();
                }
                
                // Start continues at once: the launcher's check runs inside HotfixState, and the
                // registered handle sets the flag when it ends.
                _BeginStartGame();
                // ---------- User code -----------------
            }
            catch (Exception ex)
            {
                // Any failure in setup is only logged, and the finally block still hides the video
                // image.
                Debug.LogError(ex);
            }
            finally
            {
                if(LoadingConfiger.Current.VideoImage.enabled)
                {
                    LoadingConfiger.Current.VideoImage.enabled = false;
                }
            }

            
        }

        private void _BeginStartGame()
        {
            try
            {
                // Without a hotfix assembly loaded the local ApplicationRun is used; otherwise the
                // hotfix assembly's Client.GameApp is driven through reflection.
                System.Reflection.Assembly hotfixAss = Array.Find(AppDomain.CurrentDomain.GetAssemblies(), a => a.GetType("Client.GameApp") != null);
                if (hotfixAss == null)
                {
                    // ApplicationRun here only resets the scenario code, and it returns true
                    // unless that throws.
                    bool ret = ApplicationRun();

                    // 下载资源：HotfixState runs the launcher, then MonoGameState starts the game
                    if (ret)
                    {
                        machine.RegisterState((int)GameState.HotfixState, new HotfixState());
                        machine.RegisterState((int)GameState.MonoGameState, new MonoGameState());
                        machine.ChangeState((int)GameState.HotfixState);
                    }
                }
                else
                {

                    Type instType = hotfixAss.GetType("Client.GameApp");
                    // Inst is read as a static property, so null is passed as the target.
                    var Inst = instType.GetProperty("Inst").GetValue(null, null);

                    // The hotfix Client.GameApp component is added to the script engine object
                    // before its ApplicationRun is invoked.
                    scriptEngine.AddComponent(instType);


                    // 开始执行
                    System.Reflection.MethodInfo runHandle = instType.GetMethod("ApplicationRun");
                    // The script engine object is inactive while ApplicationRun runs and is
                    // reactivated afterwards, even when the call returns false. If Invoke throws,
                    // the object stays inactive and the catch below shows the error tip.
                    scriptEngine.SetActive(false);
                    bool ret_2 = (bool)runHandle.Invoke(Inst, null);
                    scriptEngine.SetActive(true);
                    // A false result stops the start and leaves HotfixState and MonoGameState
                    // unregistered.
                    if (ret_2 == false)
                    {
                        return;
                    }

                    // 增加资源完整性校验
                    System.Reflection.MethodInfo firstCheckHandle = instType.GetMethod("UpdateProgress");
                    // Reports progress 0 with the core run-condition check text before StartMono
                    // is invoked.
                    firstCheckHandle.Invoke(Inst, new object[] { "进行核心运行条件检查...", 0 });
                    EditorApplication.Log.Debug(EditorApplication.ReplaceSUBTConent("进行核心运行条件检查..."));
                    System.Reflection.MethodInfo downLoadSyncMainHandle = instType.GetMethod("StartMono");
                    // The hotfix StartMono must return true for the hotfix and mono states to be
                    // registered.
                    bool ret_3 = (bool)downLoadSyncMainHandle.Invoke(Inst, null);
                    if (ret_3 == false)
                    {
                        return;
                    }

                    // 下载资源
                    machine.RegisterState((int)GameState.HotfixState, new HotfixState());
                    machine.RegisterState((int)GameState.MonoGameState, new MonoGameState());
                    machine.ChangeState((int)GameState.HotfixState);
                }
            }
            catch (Exception ex)
            {
                EditorApplication.Log.Error($"_BeginStartGame Error:{ex.Message}");
                // On any failure, the video image is re-enabled and the loading screen's content
                // shows the error text with the message. An empty tip is then shown with no OK or
                // cancel action.
                LoadingConfiger.Current.VideoImage.enabled = true;
                LoadingConfiger.Current.content = $"暂时无法启动游戏，请联系客服。\n{ex.Message}";
                ShowTip(string.Empty);
                return;
            }
        }

        protected override void OnCreate()
        {
            // The scene's extra light is turned off; a scene without it (a launch from the local
            // hot-fix launcher) has nothing to turn off.
            GameObject sceneLight = GameObject.Find("Directional Light (1)");
            if (sceneLight != null) sceneLight.SetActive(false);
            // Marks the scenario as Init before the launcher is looked up and the video starts.
            EditorApplication.scenarioCode = ScenarioCode.Init;
            // The scene's launcher is the hotfix GameApp drives.
            hotFix = FindObjectOfType<GameLauncherManagerForUpdate>();
            // With the profiler switch on, runtime profiling starts before the video, and
            // OnDestroy ends it.
            if (AppConst.bOpenProfiler)
            {
                HotFixRunTimeProfile.Inst.Start();
            }

            // 设置视频地址（传统模式）
            PlayOpeningVideo($"{RENRELOR.GameEntity.ResLoader.GetPath(XdCactus.ResType.XdResource)}/{AppConst.LogoVideoFilePath}@{XdCactus.XdConfig.Current.isUseAssetBundle}");
        }

        protected override void OnDestroy()
        {
            if (HotFixRunTimeProfile.Inst != null)
            {
                HotFixRunTimeProfile.Inst.OnDestroy();
            }
            // The static ins field is cleared after the instance's OnDestroy has run.
            HotFixRunTimeProfile.ins = null;
        }

        #region Unity Internal

        // Update is called once per frame
        protected void Update()
        {
            // The first Update makes this component Inst, and an existing Inst is never replaced
            // here.
            if (Inst == null)
            {
                GameApp.Inst = this;
            }
            // dt is clamped to the range 0 to AppConst.SecondOffset. After a hitch where deltaTime
            // exceeds that limit, the machine and the services tick with the limit instead, and a
            // negative value becomes 0.
            try
            {
                //获得dt
                float dt = Time.deltaTime;
                //统一处理不合法的时间间隔
                if (dt > AppConst.SecondOffset)
                    dt = AppConst.SecondOffset;
                else if (dt < 0)
                    dt = 0;

                // ---------- Tick FSM -----------------
                if (machine != null)
                {
                    // The current state ticks with the clamped dt; a finished state hands on to
                    // the next id of GameState.
                    machine.Update(dt);
                    if (machine.IsCurrentStateFinish()) machine.ChangeState(machine.GetCurStateId() + 1);
                }
                // ---------- Tick FSM -----------------


                // ---------- Update Services -----------------
                RENRELOR.BaseFramework.Services.Update(dt);
                // ---------- Update Services -----------------


                // ---------- User code -----------------
                if (hotFix != null && machine != null)
                {
                    // The hotfix steps its own update state once a frame.
                    hotFix.UpdateState();
                }
                // ---------- User code -----------------

            }
            catch (Exception ex)
            {
                // Only the message is logged. The rest of this frame's steps are skipped, and the
                // next frame runs them again.
                Debug.LogError(ex.Message);
            }
        }

        // Called after all gameobjects calling "Update" are done.
        protected void LateUpdate()
        {
            // Here the services tick before the machine, the reverse of the order in Update.
            try
            {
                //获得dt
                float dt = Time.deltaTime;
                //统一处理不合法的时间间隔
                if (dt > AppConst.SecondOffset)
                    dt = AppConst.SecondOffset;
                else if (dt < 0)
                    dt = 0;

                // ---------- Update Services -----------------
                RENRELOR.BaseFramework.Services.LateUpdate(dt);
                // ---------- Update Services -----------------


                // ---------- User code -----------------
                if (machine != null)
                {
                    machine.LateUpdate(dt);
                }
                // ---------- User code -----------------

            }
            catch (Exception ex)
            {
                Debug.LogError(ex.Message);
            }
        }

        protected void OnApplicationPause(bool pauseStatus)
        {
            // Lifecycle events reach the script driver only once the state machine exists.
            if (machine != null)
            {
                // S<IMonoScriptDriver>.Inst resolves through Services.Get, and the driver is
                // registered by the same CreateGame that creates the machine.
                S<IMonoScriptDriver>.Inst.OnApplicationPause(pauseStatus);
            }
        }

        /// <summary>
        /// Same guard as for pause. The driver hands the event on only once its static script-side
        /// driver is set.
        /// </summary>
        protected void OnApplicationQuit()
        {
            if (machine != null)
            {
                S<IMonoScriptDriver>.Inst.OnApplicationQuit();
            }
        }

        protected void OnApplicationFocus(bool hasFocus)
        {
            if (machine != null)
            {
                S<IMonoScriptDriver>.Inst.OnApplicationFocus(hasFocus);
            }
        }

        private void OnDrawGizmos()
        {
            if (machine != null)
            {
                S<IMonoScriptDriver>.Inst.OnDrawGizmos();
            }
        }

        private void OnLowMemory()
        {
            if (machine != null)
            {
                S<IMonoScriptDriver>.Inst.OnLowMemory();
            }
            
        }
        #endregion

        #region Hot Fix
        /// <summary>
        /// Returns null once the launcher's finish callback has run, or when the scene had no
        /// launcher.
        /// </summary>
        public IHotFix GetHotfix()
        {
            return this.hotFix;
        }

        /// <summary>
        /// The scene's script engine: HotfixState hands it the patch scripts, MonoGameState turns
        /// it on once StartUp has run.
        /// </summary>
        public MonoGame.ScriptFramework.ScriptEngine GetScriptEngine()
        {
            return scriptEngine != null ? scriptEngine.GetComponent<MonoGame.ScriptFramework.ScriptEngine>() : null;
        }
        /// <summary>
        /// Called by the launcher when its check ends. The launcher is destroyed first, so Update
        /// stops stepping it. The version data then goes to the script driver, the hotfix flag is
        /// set, and the launcher's own continuation runs last.
        /// </summary>
        private void OnDllHotfixFinish_Handler(string gameVersion, string hotfixConfig, string downLoadUrl, int localResVersion, double size, Action action)
        {
            if (hotFix != null)
            {
                hotFix.Destroy();
                hotFix = null;
            }
            if (Services.Get<IMonoScriptDriver>() is IMonoScriptDriver monoScriptDriver)
            {
                monoScriptDriver.HotFix(gameVersion, hotfixConfig, downLoadUrl, localResVersion, size);
            }
            hotfixHandle?.Invoke();
            // action is invoked without a null check, so the launcher must pass one.
            action();
        }

        public void StartMono()
        {
            // Hands the machine on to the mono game state.
            machine.ChangeState((int)GameState.MonoGameState);
        }
        #endregion

        #region 热更集成相关接口，后续必须废弃

        public bool IsNormalMode()
        {
            return false;
        }

        /// <summary>
        /// 检查客户端和服务器端版本是否一致，资源是否需要更新
        /// 外部需要关闭提示UI框
        /// </summary>
        public bool ApplicationRun()
        {
            // Returns true after setting the scenario code. The catch path shows an error tip and
            // returns false.
            try
            {
                // The version check itself runs in HotfixState, through the launcher.
                EditorApplication.scenarioCode = ScenarioCode.Init;

                return true;
            }
            catch (Exception ex)
            {
                EditorApplication.Log.Error($"ApplicationRun Error:{ex.Message}");
                LoadingConfiger.Current.VideoImage.enabled = true;
                LoadingConfiger.Current.content = $"发生异常，无法运行游戏，请联系客服。\n{ex.Message}";
                ShowTip(string.Empty);
            }

            return false;
        }

        /// <summary>
        /// Callers here pass string.Empty as content and set their message on
        /// LoadingConfiger.Current.content beforehand.
        /// </summary>
        public void ShowTip(string content, Action ok = null, Action cancel = null, bool OkHideTrans = true)
        {
            XdCactus.LoadingService.inst.Content = content;
            XdCactus.LoadingService.inst.ShowTip(ok, cancel, OkHideTrans);
        }

        public void UpdateProgress(string value, float slider)
        {
            XdCactus.LoadingService.inst.Content = value;
            XdCactus.LoadingService.inst.SetSlider(slider);
            // Every progress update also releases UI resource memory, with true.
            RENRELOR.GameUI.UIManager.ins.ReleaseResourceMemory(true);
        }

        public void SetVersionInfo(string versionInfo)
        {
            XdCactus.LoadingService.inst.SetVersionInfo(versionInfo);
        }

        /// <summary>
        /// 清理持久化数据
        /// </summary>
        public void ClearPersistentData()
        {
            // Calls the launcher class's static cleanup, so no launcher instance is needed.
            GameLauncherManagerForUpdate.ClearPersistentData();
        }

        #endregion
    }
}
