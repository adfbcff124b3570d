/*
 * Draws the overlay's IMGUI controls and runs the tests they trigger. Button, ToggleButton and
 * SwitcherButton wrap GUILayout calls; the two stateful ones keep their on/off state in
 * dictionaries keyed by the button title, so the state lasts across GUI passes. The section
 * methods (module settings, shader switch, auto-tests, texture dump, HLOD loader) must run inside
 * an OnGUI pass, because GUILayout calls are only valid there. The prefab loaders share two lists:
 * hlods holds the loaded prefabs and hlodIns their instances. The release methods empty these
 * lists, and the two combined releases differ only in which list goes first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Text;
using HotfixCore;
using Tool;
using UnityEngine;

namespace Engine.Tool.LocalModeTool
{
    /// <summary>
    /// The other half of the overlay: its IMGUI controls, the per-section draw methods the window
    /// calls, the point-jump tests and the HLOD/texture/prefab test loaders.
    /// </summary>
    public partial class LocalModeTool
    {
        /// <summary>The answer of the last sign-in (null before one); SceneLoadManager and PerformanceRecorder read it.</summary>
        public LoginResponseDTO loginResponseDTO;

        /// <summary>A button that runs its action once per click.</summary>
        private void Button(string title, Action action)
        {
            // GUILayout.Button returns true only during the event of the click, so the action runs
            // once per click even though the GUI is drawn several times per frame.
            if (GUILayout.Button(title))
                action?.Invoke();
        }

        /// <summary>A button that flips a kept on/off state on each click and passes it to the action.</summary>
        private void ToggleButton(string title, Action<bool> action)
        {
            // A title not seen before reads as false, so its first click turns it on. State is
            // keyed by title, so two buttons with the same title share one state.
            buttonToggledState.TryGetValue(title, out var toggled);
            if (GUILayout.Button(title))
            {
                // The flipped value is stored before the action runs, so the stored state already
                // matches what the action receives.
                toggled = !toggled;
                buttonToggledState[title] = toggled;
                action?.Invoke(toggled);
            }
        }

        /// <summary>An on/off switch; initFunc gives its first state, and each change is passed to the action.</summary>
        private void SwitcherButton(string title, Action<bool> action, Func<bool> initFunc = null)
        {
            // initFunc is asked only the first time a title is drawn; after that the stored value
            // wins, even if the real setting is changed elsewhere.
            if (!buttonSelectedDict.TryGetValue(title, out var on))
                buttonSelectedDict[title] = on = initFunc != null && initFunc();
            // GUILayout.Toggle returns the state after this pass's input. Comparing it with the
            // stored value makes the action fire only on an actual change, not on every redraw.
            var changed = GUILayout.Toggle(on, title);
            if (changed != on)
            {
                buttonSelectedDict[title] = changed;
                action?.Invoke(changed);
            }
        }

        private void RenderWithVertical(Action action, string title = "")
        {
            // Begin and End must stay paired around the action, or IMGUI reports a layout
            // mismatch; the action's controls stack vertically inside the group.
            GUILayout.BeginVertical();
            if (!string.IsNullOrEmpty(title))
                GUILayout.Label(title);
            action?.Invoke();
            GUILayout.EndVertical();
        }

        private void RenderWithHorizontal(Action action, string title = "")
        {
            // Same pairing rule as the vertical version; the label and the action's controls line
            // up in one row.
            GUILayout.BeginHorizontal();
            if (!string.IsNullOrEmpty(title))
                GUILayout.Label(title);
            action?.Invoke();
            GUILayout.EndHorizontal();
        }

        /// <summary>
        /// Takes its width and height from area, not from Screen.
        /// </summary>
        private (float, float) GetScreenResolution() => (area.width, area.height);

        /// <summary>Looks up the transforms the window shows (TerrainSize) once they exist.</summary>
        private void RefreshOnGUIMembers()
        {
            // The lookup repeats on each call until the object exists. It also repeats once the
            // stored transform has been destroyed, since Unity's null check treats a destroyed
            // object as null.
            if (!transDict.TryGetValue("TerrainSize", out var t) || t == null)
                transDict["TerrainSize"] = FindTargetTrans("TerrainSize");
        }

        public Transform FindTargetTrans(string target)
        {
            // GameObject.Find only returns active objects and gives null when none matches.
            var go = GameObject.Find(target);
            return go != null ? go.transform : null;
        }

        /// <summary>Graphics quality and the visibility of each world module.</summary>
        private void DrawModuelSettings()
        {
            for (int i = 0; i < graphicsQualities.Length; i++)
            {
                // The index is copied so that each lambda keeps its own value; capturing i itself
                // would give every button the final loop value. Example: the third entry calls
                // SetQualityLevel(2).
                int level = i;
                Button(graphicsQualities[i], () => QualitySettings.SetQualityLevel(level));
            }

            // Built once: each WorldModule value maps to its enum name, which also serves as the
            // switch title and as the scene object name.
            if (moduleNamePair == null)
            {
                moduleNamePair = new Dictionary<WorldModule, string>();
                foreach (WorldModule m in Enum.GetValues(typeof(WorldModule)))
                    moduleNamePair[m] = m.ToString();
            }

            foreach (var pair in moduleNamePair)
            {
                // Turning a switch on deactivates the scene object named like the module; turning
                // it off activates it again.
                SwitcherButton(pair.Value, toggle =>
                {
                    var go = GameObject.Find(pair.Value);
                    if (go != null)
                        go.SetActive(!toggle);
                });
            }
        }

        /// <summary>The simple-shader switch: caps the shader LOD as Init does from the saved setting.</summary>
        private void SimpleShader()
        {
            // On caps every shader at LOD 300 and off raises the cap to 600. The first state shown
            // is on only when the cap is currently exactly 300.
            SwitcherButton("shaderSimpleShader", toggle => Shader.globalMaximumLOD = toggle ? 300 : 600,
                () => Shader.globalMaximumLOD == 300);
        }

        /// <summary>One button per auto-test action, under its label.</summary>
        private void AutoTest()
        {
            foreach (var test in autoTestAction)
                Button(test.desc, test.action);
        }

        private void StartHomePointsJump(int count) => PointsJump("home", count);

        private void StartWorldPointsJump(int count) => PointsJump("world", count);

        /// <summary>Jumps to the count-th test point whose name starts with prefix.</summary>
        private void PointsJump(string prefix, int count)
        {
            // Test data is filled lazily, the first time a jump is asked for with nothing logged.
            if (!autoTestDatas.HasLoggedDatas())
                FillAutoTestData();
            // The walk starts over from position 0 before MoveNext steps through the points.
            autoTestDatas.StartPositions(0);
            int found = 0;
            while (autoTestDatas.MoveNext())
            {
                // Points with no name are never counted as matches.
                if (autoTestDatas.currentCaseName == null || !autoTestDatas.currentCaseName.StartsWith(prefix))
                    continue;
                // count is 1-based. With count 3, the first two matching points are skipped and
                // the third is used; a count of 0 or 1 takes the first match. With fewer matches
                // than count, nothing happens.
                if (++found < count)
                    continue;
                // Builds the fixed-position test for this point and runs it at once; the return
                // makes sure only one jump happens per call.
                AutoFixedPositionTest(autoTestDatas.currentPosition, autoTestDatas.currentRotation, autoTestDatas.currentCaseName).action();
                return;
            }
        }

        /// <summary>Records one row of rendering data for the module under key, from the frame's rendering figures.</summary>
        private void CalcRenderingData(string key, string module, bool shadow)
        {
            // With shadow true, noshadowModuleName stays null; otherwise it repeats the module
            // name.
            var data = new ModuleRenderData
            {
                module = module, noshadowModuleName = shadow ? null : module,
                batches = UnityStats.batches, dc = UnityStats.batches, setPassCall = UnityStats.setPassCalls,
                dynamicDc = UnityStats.dynamicBatches, staticDc = UnityStats.staticBatches, instanceDc = UnityStats.instancedBatches,
                triangles = UnityStats.triangles, vertex = UnityStats.vertices,
            };
            // Guards against a frame with no draw calls. Example: 30000 triangles over 150 draw
            // calls gives 200.
            data.triDcRate = data.dc > 0 ? data.triangles / data.dc : 0;
            renderDatas.Add(key, data);
            // Appends one tab-separated row in the column order key, batches, dc, set-pass calls,
            // triangles, vertices.
            outPutTable += $"{key}\t{data.batches}\t{data.dc}\t{data.setPassCall}\t{data.triangles}\t{data.vertex}\n";
        }

        /// <summary>
        /// Dumps the loaded textures (name and size) to TextureDump.txt under persistentDataPath and
        /// keeps each dump in assetsDisplayInfos; the last one is listed in the window.
        /// </summary>
        private void DumpTextures()
        {
            Button("DumpTextures", () =>
            {
                var rows = new List<Dictionary<string, string>>();
                var dump = new StringBuilder();
                // FindObjectsOfTypeAll also returns textures that are loaded but not used by any
                // scene object.
                foreach (var tex in Resources.FindObjectsOfTypeAll<Texture>())
                {
                    rows.Add(new Dictionary<string, string> { ["name"] = tex.name, ["size"] = $"{tex.width}x{tex.height}" });
                    dump.Append($"{tex.name}\t{tex.width}x{tex.height}\n");
                }
                assetsDisplayInfos ??= new List<List<Dictionary<string, string>>>();
                assetsDisplayInfos.Add(rows);
                Directory.CreateDirectory(Application.persistentDataPath);
                // The file is overwritten on each dump; only assetsDisplayInfos keeps earlier
                // dumps.
                File.WriteAllText(Path.Combine(Application.persistentDataPath, "TextureDump.txt"), dump.ToString());
                Debug.Log($"DumpTextures: {rows.Count} textures");
            });
            // Only the newest dump is listed, and it is redrawn on every GUI pass.
            if (assetsDisplayInfos != null && assetsDisplayInfos.Count > 0)
                foreach (var row in assetsDisplayInfos[assetsDisplayInfos.Count - 1])
                    GUILayout.Label($"{row["name"]} {row["size"]}");
        }

        /// <summary>Loads the HLOD prefabs of the scene as listed (without instantiating them).</summary>
        private void LoadHLODsDefault()
        {
            Button("LoadHLODs", () => SceneResLoaderForHLOD());
        }

        private void ReleaseHLOD()
        {
            // Unloads every prefab loaded so far, whichever loader added it, and then empties the
            // list.
            foreach (var h in hlods)
                if (h != null) Resources.UnloadAsset(h);
            hlods.Clear();
        }

        private void ReleaseInstances()
        {
            // Destroys the tracked instances; entries already destroyed read as null and are
            // skipped.
            foreach (var go in hlodIns)
                if (go != null) Destroy(go);
            hlodIns.Clear();
        }

        private void ReleaseHLODThenInst()
        {
            ReleaseHLOD();
            ReleaseInstances();
        }

        private void ReleaseInstThenHLOD()
        {
            ReleaseInstances();
            ReleaseHLOD();
        }

        private void LoadPrefabs(List<string> paths, bool instantiate)
        {
            // Paths that load nothing are skipped. Each loaded prefab is appended, so loading the
            // same paths twice lists them twice. When instantiate is true, each instance is
            // tracked in hlodIns for ReleaseInstances.
            foreach (var path in paths)
            {
                var prefab = Resources.Load<GameObject>(path);
                if (prefab == null) continue;
                hlods.Add(prefab);
                if (instantiate) hlodIns.Add(Instantiate(prefab));
            }
        }

        private List<string> PathsOf(List<int> ids)
        {
            var paths = new List<string>();
            foreach (var id in ids)
                if (id >= 0 && id < hlodPrefabPaths.Count) paths.Add(hlodPrefabPaths[id]);
            return paths;
        }

        /// <summary>
        /// These wrappers pick either the full path list or an ID subset. Every unload wrapper
        /// calls ReleaseHLOD, which drops all loaded prefabs, not only that subset.
        /// </summary>
        private void SceneResLoaderForHLODAssets() => LoadPrefabs(hlodPrefabPaths, false);
        private void SceneResLoaderForHLOD() => LoadPrefabs(hlodPrefabPaths, false);
        private void SceneResLoaderForHLODUnload() => ReleaseHLOD();
        private void SceneResLoaderForHLODGroups() => LoadPrefabs(PathsOf(hlodLodGroupIDs), false);
        private void SceneResLoaderForHLODGroupsUnload() => ReleaseHLOD();
        private void SceneResLoaderForHLOD0s() => LoadPrefabs(PathsOf(hlod0IDs), false);
        private void SceneResLoaderForHLOD0sUnload() => ReleaseHLOD();
        private void SceneResLoaderForHLOD1s() => LoadPrefabs(PathsOf(hlod1IDs), false);
        private void SceneResLoaderForHLOD1sUnload() => ReleaseHLOD();
        private void SceneResLoaderAndReleaseForHLOD() => LoadPrefabs(hlodPrefabPaths, true);
        private void LoadHLODWithInstantiate() => LoadPrefabs(hlodPrefabPaths, true);
        private void ReleaseHlodWithInstantiate() => ReleaseInstThenHLOD();

        private void LoadUnLoad20()
        {
            // Math.Min keeps GetRange in range. Example: with 12 paths, all 12 are loaded and then
            // released.
            LoadPrefabs(hlodPrefabPaths.GetRange(0, Math.Min(20, hlodPrefabPaths.Count)), false);
            ReleaseHLOD();
        }

        private void LoadUnLoadAllTex20()
        {
            LoadUnLoadAllTex(20);
        }

        private void LoadUnLoadAllTex() => LoadUnLoadAllTex(hlodPrefabPaths.Count);

        private void LoadUnLoadAllTex(int count)
        {
            // Each path is loaded as a Texture2D and unloaded straight away. Paths that give no
            // texture are skipped, and nothing is kept.
            foreach (var path in hlodPrefabPaths.GetRange(0, Math.Min(count, hlodPrefabPaths.Count)))
            {
                var tex = Resources.Load<Texture2D>(path);
                if (tex != null) Resources.UnloadAsset(tex);
            }
        }

        private void SceneResForTestTexture() => testTexture = Resources.Load<Texture2D>("TestTexture");

        private void UnloadTexture()
        {
            if (testTexture != null) Resources.UnloadAsset(testTexture);
            testTexture = null;
        }

        private void SceneResForTestPrefab()
        {
            testPrefab = Resources.Load<GameObject>("TestPrefab");
            // Each call adds one more instance, which UnloadPrefab destroys later.
            if (testPrefab != null) texPrefabs.Add(Instantiate(testPrefab));
        }

        private void UnloadPrefab()
        {
            foreach (var go in texPrefabs)
                if (go != null) Destroy(go);
            texPrefabs.Clear();
            // The instances are destroyed and the prefab reference is dropped; the prefab asset
            // itself is not unloaded here.
            testPrefab = null;
        }
    }
}
