using Plugins.GameLauncher_Plugins.ScriptsGameLauncher;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using RENRELOR.BaseFramework;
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

            // The scene's launcher (GameApp's hotfix) calls back when its check ends and starts
            // loading the patch scripts; without a launcher that happens at once.
            hotfix = GameAppHelper.GetGameApp()?.GetHotfix();
            patchScripts = (sourceDir, new List<string> { "Client" }, new List<string> { "XDScriptsABRefactory.dll" });
            if (hotfix == null) OnHotfixFinish_Handler(); else hotfix.Init(OnHotfixFinish_Handler);
        }

        private async void OnHotfixFinish_Handler() {
            TaskResult result = await LoadPatchScriptsFilesAsync();
            if (!result.success) {
                Debug.Log("加载热更新脚本失败：   " + result.msg);
                return;
            }
            
            isFinish = true;
        }

        private (string dir, List<string> assemblies, List<string> files) patchScripts;

        /// <summary>
        /// Looks for the patch script files: downloaded ones under persistent data first, then the
        /// ones shipped under the source folder. They go to the scene's script engine, whose host
        /// loads the first as the script assembly, by name from its folder; a missing file fails.
        /// </summary>
        private async Task<TaskResult> LoadPatchScriptsFilesAsync() {
            await Task.CompletedTask;
            var found = new List<string>();
            foreach (var file in patchScripts.files) {
                var local = Path.Combine(Application.persistentDataPath, "Dlls", HotFix.FileConstants.PlatName, file);
                var shipped = Path.Combine(patchScripts.dir.Replace("file://", ""), file);
                if (!File.Exists(local) && !File.Exists(shipped))
                    return new TaskResult { success = false, msg = "patch script missing: " + local + " / " + shipped };
                found.Add(File.Exists(local) ? local : shipped);
            }
            Debug.Log("12345==HotfixState patch scripts: " + string.Join(", ", found));
            var engine = GameAppHelper.GetGameApp()?.GetScriptEngine();
            if (engine != null && found.Count > 0) {
                engine.monoAppRootPath = Path.GetDirectoryName(found[0]);
                engine.monoAssemblyPath = Path.GetFileName(found[0]);
            }
            return new TaskResult { success = true, msg = string.Join(";", found) };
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
                hotfix.UpdateState();
        }

        public override bool IsFinish() {
            return isFinish;
        }
    }
}
