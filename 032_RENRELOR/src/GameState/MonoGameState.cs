using Client.__New;
using Client.BaseService.ResSystem;
using Plugins.GameLauncher_Plugins.ScriptsGameLauncher;
using ScriptsRefactory.BaseService.ResSystem;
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
        /// Both roots survive scene loads. The callback receives GlobalGameObject, not the Hotfix
        /// object.
        /// </summary>
        private void loadScript(Action<GameObject> callback){
            // 创建根对象
            GameObject hotfixObj = new GameObject("Hotfix");
            GameObject obj = new GameObject("GlobalGameObject");
            GameObject.DontDestroyOnLoad(hotfixObj);
            GameObject.DontDestroyOnLoad(obj);

            hotfix = new IHotFix();
            hotfix.AttachGameObject(hotfixObj);
            callback?.Invoke(obj);
        }

        private void initStartUp(GameObject go, Action<GameObject> callback) {

            // Nine entries, so index 8 is the CrossLogin entry shown below.
            var tips = new (ResIndex, ResPriority, ResSpecificInfo, int, int, int r)[] {
                //AccountAndServerList.AccPsw
                (ResIndex.UI_AccountAndServerList, ResPriority.None, ResSpecificInfo.UI_AccountAndServerList_AccPsw, -12, 0,1),
                //AccountAndServerList.Server
                (ResIndex.UI_AccountAndServerList, ResPriority.None, ResSpecificInfo.UI_AccountAndServerList_Server,-13, 0,1),

                //RoleCreate
                (ResIndex.UI_RoleCreate, ResPriority.None, ResSpecificInfo.UI_RoleCreate_All, -14, 0,1),
                
                //Common.Tip
                (ResIndex.UI_Common_Tip, ResPriority.None, ResSpecificInfo.UI_Common_Tip_Dialog01, -10, 0,0),
                
                //Fashion
                (ResIndex.Texture_SelectHeroModel, ResPriority.None, ResSpecificInfo.Texture_SelectHeroModel_B, 8000, 0,1),

                //Loading
                (ResIndex.UI_Loading, ResPriority.Common, ResSpecificInfo.UI_Loading_Loading, 110, 0,1),

                //PVPVE/BOSSHome
                (ResIndex.UI_PVPVE, ResPriority.None, ResSpecificInfo.UI_PVPVE_Home, 111, 0 ,0),

                //FakeBattle
                (ResIndex.UI_FakeBattle, ResPriority.Common, ResSpecificInfo.UI_FakeBattle_FakeMap, 112, 0,0),

                //CrossLogin
                (ResIndex.UI_CrossServe,ResPriority.None, ResSpecificInfo.UI_CrossServe_Login,111,0,1),
            };

            // Places the root 3000 units below the origin.
            go.transform.localPosition = new Vector3(0, -3000, 0);
            GameObject.DontDestroyOnLoad(go);

            // If the object has no StartUp component, Init is skipped.
            startup = go.GetComponent<StartUp>();
            startup?.Init();

            // The caller from g passes a null callback, so the tip's resulting object is dropped.
            void tipCb(GameObject n) {
                callback?.Invoke(n);
            }

            StartUp.ShowTip(tips[8], null, tipCb);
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
