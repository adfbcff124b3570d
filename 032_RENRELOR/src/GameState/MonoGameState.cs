using Client.__New;
using Client.BaseService.ResSystem;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher;
using ScriptsRefactory.BaseService.ResSystem;
using ScriptsRefactory.ResSystem;
using System;
using UnityEngine;
using RENRELOR;
using RENRELOR.BaseFramework;
using RENRAZO.AppBase;

namespace RENRELOR.GameState {
    
    /// <summary>
    /// IsFinish always returns false, so the machine never advances past this state on its own.
    /// </summary>
    public class MonoGameState : State, IUpdate {
        private bool isInit = false;
        private StartUp startup;
        private IHotFix hotfix;

        public override void OnCreate() {
            Debug.Log("12345==MonoGameState OnCreate");
        }

        public override void OnEnter() {
            Debug.Log("12345==MonoGameState OnEnter");

            loadScript(g);
        }
        
        private void g(GameObject go) {
            initStartUp(go, null);
        }
        
        /// <summary>
        /// Both roots survive scene loads. ResManager loads the start-up root and hands it to the
        /// callback; the root's StartUp names the index, priority, specific info and limits the
        /// resource system starts with.
        /// </summary>
        private void loadScript(Action<GameObject> callback){
            // 创建根对象
            GameObject hotfixObj = new GameObject("Hotfix");
            GameObject obj = new GameObject("GlobalGameObject");
            GameObject.DontDestroyOnLoad(hotfixObj);
            GameObject.DontDestroyOnLoad(obj);

            hotfix = GameAppHelper.GetGameApp()?.GetHotfix();
            Debug.Log("12345==MonoGameState loadScript: ResManager.Init, waiting for the start-up root");
            ResManager.Init(root => callback?.Invoke(root), root => {
                var s = root.GetComponent<StartUp>();
                return (s.resIndex, s.resPriority, s.resSpecificInfo, s.loadResCountLimit, s.pendingCountLimit, s.instantiateCallbackCountLimit, s.loadSceneCountLimit);
            });
        }

        private void initStartUp(GameObject go, Action<GameObject> callback) {

            // Places the root 3000 units below the origin.
            go.transform.localPosition = new Vector3(0, -3000, 0);
            GameObject.DontDestroyOnLoad(go);

            // If the object has no StartUp component, Init is skipped.
            startup = go.GetComponent<StartUp>();
            Debug.Log("12345==MonoGameState initStartUp: StartUp.Init " + (startup != null));
            startup?.Init();

            // The scene's script engine comes up with the patch scripts HotfixState handed it.
            var engine = GameAppHelper.GetGameApp()?.GetScriptEngine();
            if (engine != null) engine.gameObject.SetActive(true);

            // The caller from g passes a null callback.
            callback?.Invoke(go);
        }

        public override void OnExit() {
            Debug.Log("12345==MonoGameState OnExit");
        }

        public override bool IsFinish() {
            return false;
        }

        public void Update(float delta) {
        }
    }
}
