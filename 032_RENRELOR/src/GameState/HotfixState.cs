using Plugins.GameLauncher_Plugins.ScriptsGameLauncher;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace RENRELOR.GameState {
    public class HotfixState : State, IUpdate {
        private IHotFix hotfix;
        /// <summary>
        /// Set only after the patch scripts load without failure. On failure it stays false, so
        /// this state never reports finished.
        /// </summary>
        private bool isFinish = false;

        public override void OnCreate() {
            Debug.LogWarning("12345==HotfixState OnCreate");
        }

        public override void OnEnter() {
            Debug.LogWarning("12345==HotfixState OnEnter");
            CopyAssemblies();
            var sourceDir = "file://" + Application.streamingAssetsPath + "/Scripts";

            // The completion callback ignores its argument and starts loading the patch scripts.
            // The object returned by Start is what gets stored and ticked.
            hotfix = new IHotFix(sourceDir, new List<string> { "Client" }, new List<string> { "XDScriptsABRefactory.dll" }, (fix) => {
                OnHotfixFinish_Handler();
            }).Start();
        }

        private async void OnHotfixFinish_Handler() {
            TaskResult result = await hotfix.LoadPatchScriptsFilesAsync();
            if (result.state == TaskResult.ResultState.Failed) {
                Debug.Log("加载热更新脚本失败：   " + result.content);
                return;
            }
            
            isFinish = true;
        }

        private void CopyAssemblies() {
            Debug.LogWarning("11111");
        }

        public override void OnExit() {
            Debug.LogWarning("12345==HotfixState OnExit");
        }

        public override void OnDestroy() {
            Debug.LogWarning("12345==HotfixState OnDestroy");
        }

        /// <summary>
        /// Hotfix is null until OnEnter runs, so ticks before entry are skipped.
        /// </summary>
        public void Update(float delta) {
            if(hotfix != null)
                hotfix.Update(delta);
        }

        public override bool IsFinish() {
            return isFinish;
        }
    }
}
