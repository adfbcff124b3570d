// Stand-in for UnityEngine.SceneManagement.SceneManager: no scene files exist, so a loaded scene is a
// named, empty scene; Single mode destroys the root objects not kept with DontDestroyOnLoad.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        private sealed class SceneData
        {
            public string Name;
            public string Path;
            public bool Loaded;
        }

        private static readonly Dictionary<int, SceneData> s_Scenes = new Dictionary<int, SceneData>();
        private static int s_NextHandle;
        private static int s_Active;

        public static event Action<Scene, LoadSceneMode> sceneLoaded;
        public static event Action<Scene> sceneUnloaded;
        public static event Action<Scene, Scene> activeSceneChanged;

        public static int sceneCount
        {
            get
            {
                int count = 0;
                foreach (SceneData s in s_Scenes.Values) if (s.Loaded) count++;
                return count;
            }
        }

        internal static string NameOf(int handle) => s_Scenes.TryGetValue(handle, out SceneData s) ? s.Name : null;

        internal static string PathOf(int handle) => s_Scenes.TryGetValue(handle, out SceneData s) ? s.Path : null;

        internal static bool IsLoaded(int handle) => s_Scenes.TryGetValue(handle, out SceneData s) && s.Loaded;

        public static Scene GetActiveScene() => new Scene { m_Handle = s_Active };

        public static bool SetActiveScene(Scene scene)
        {
            if (!scene.isLoaded) return false;
            Scene old = GetActiveScene();
            s_Active = scene.m_Handle;
            activeSceneChanged?.Invoke(old, scene);
            return true;
        }

        public static Scene GetSceneByName(string name)
        {
            foreach (var pair in s_Scenes)
                if (pair.Value.Loaded && (pair.Value.Name == name || pair.Value.Path == name)) return new Scene { m_Handle = pair.Key };
            return default;
        }

        public static Scene GetSceneAt(int index)
        {
            int i = 0;
            foreach (var pair in s_Scenes)
                if (pair.Value.Loaded && i++ == index) return new Scene { m_Handle = pair.Key };
            return default;
        }

        public static void LoadScene(string sceneName) => LoadScene(sceneName, LoadSceneMode.Single);

        public static void LoadScene(string sceneName, LoadSceneMode mode) => Load(sceneName, mode);

        public static AsyncOperation LoadSceneAsync(string sceneName) => LoadSceneAsync(sceneName, LoadSceneMode.Single);

        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            Load(sceneName, mode);
            return new AsyncOperation();
        }

        public static AsyncOperation UnloadSceneAsync(string sceneName)
        {
            Scene scene = GetSceneByName(sceneName);
            if (!scene.IsValid()) return null;
            return UnloadSceneAsync(scene);
        }

        /// <summary>
        /// No GameObjects are destroyed here, and the last loaded scene can be unloaded, which
        /// leaves no active scene; Unity destroys the scene's objects and refuses to unload the
        /// only loaded scene.
        /// </summary>
        public static AsyncOperation UnloadSceneAsync(Scene scene)
        {
            if (!s_Scenes.TryGetValue(scene.m_Handle, out SceneData data) || !data.Loaded) return null;
            data.Loaded = false;
            if (s_Active == scene.m_Handle) s_Active = 0;
            sceneUnloaded?.Invoke(scene);
            return new AsyncOperation();
        }

        /// <summary>Forgets every scene (between runs).</summary>
        public static void Reset()
        {
            s_Scenes.Clear();
            s_Active = 0;
        }

        /// <summary>
        /// Runs at once, so the scene is loaded before LoadScene or LoadSceneAsync returns; in
        /// Unity, LoadScene completes in the next frame and LoadSceneAsync in the background.
        /// </summary>
        private static Scene Load(string sceneName, LoadSceneMode mode)
        {
            if (mode == LoadSceneMode.Single)
            {
                foreach (GameObject go in EngineLoop.s_GameObjects.ToArray())
                    if (!go.m_Destroyed && !go.m_DontDestroyOnLoad && go.transform.parent == null) Object.Destroy(go);
                foreach (var pair in s_Scenes)
                    if (pair.Value.Loaded)
                    {
                        pair.Value.Loaded = false;
                        sceneUnloaded?.Invoke(new Scene { m_Handle = pair.Key });
                    }
            }
            int handle = ++s_NextHandle;
            string name = System.IO.Path.GetFileNameWithoutExtension(sceneName);
            s_Scenes[handle] = new SceneData { Name = name, Path = sceneName, Loaded = true };
            var scene = new Scene { m_Handle = handle };
            // The active scene changes here without raising activeSceneChanged, which Unity raises
            // when a Single load replaces the active scene.
            if (s_Active == 0 || mode == LoadSceneMode.Single) s_Active = handle;
            sceneLoaded?.Invoke(scene, mode);
            return scene;
        }
    }
}
