// Stand-in for UnityEngine.AssetBundle: a bundle is a JSON file made for the run that lists its assets
// (path, type, components and field values for placeholder prefabs and ScriptableObjects, text for text
// assets), its scene paths, and, in the manifest bundle, each bundle's dependencies.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        private static readonly Dictionary<string, AssetBundle> s_Loaded = new Dictionary<string, AssetBundle>(StringComparer.OrdinalIgnoreCase);

        private string m_Path;
        private JsonElement m_Root;
        private readonly Dictionary<string, Object> m_Assets = new Dictionary<string, Object>(StringComparer.OrdinalIgnoreCase);

        public AssetBundle() { }

        public AssetBundle(IntPtr pointer) : base(pointer) { }

        public bool isStreamedSceneAssetBundle => GetAllScenePaths().Length > 0 && GetAllAssetNames().Length == 0;

        public static AssetBundle LoadFromFile(string path)
        {
            string full = Path.GetFullPath(path);
            if (s_Loaded.ContainsKey(full))
            {
                Debug.LogError("The AssetBundle '" + path + "' can't be loaded because another AssetBundle with the same files is already loaded.");
                return null;
            }
            if (!File.Exists(full))
            {
                Debug.LogError("Unable to open archive file: " + path);
                return null;
            }
            AssetBundle bundle;
            try
            {
                using (JsonDocument doc = JsonDocument.Parse(File.ReadAllText(full)))
                    bundle = new AssetBundle { m_Path = full, m_Root = doc.RootElement.Clone() };
            }
            catch (JsonException e)
            {
                Debug.LogError("Failed to read AssetBundle '" + path + "': " + e.Message);
                return null;
            }
            bundle.name = Path.GetFileName(full);
            s_Loaded[full] = bundle;
            return bundle;
        }

        /// <summary>
        /// The crc is ignored here, while Unity checks it and fails the load on a mismatch.
        /// </summary>
        public static AssetBundle LoadFromFile(string path, uint crc) => LoadFromFile(path);

        private static int s_MemoryCount;

        // A bundle read from bytes: the same JSON as a bundle file.
        public static AssetBundle LoadFromMemory(byte[] binary)
        {
            if (binary == null || binary.Length == 0)
            {
                Debug.LogError("Failed to read data for the AssetBundle.");
                return null;
            }
            AssetBundle bundle;
            try
            {
                using (JsonDocument doc = JsonDocument.Parse(binary))
                    bundle = new AssetBundle { m_Path = "memory:" + (++s_MemoryCount), m_Root = doc.RootElement.Clone() };
            }
            catch (JsonException e)
            {
                Debug.LogError("Failed to read AssetBundle from memory: " + e.Message);
                return null;
            }
            bundle.name = bundle.m_Path;
            s_Loaded[bundle.m_Path] = bundle;
            return bundle;
        }

        /// <summary>
        /// The crc and offset are ignored here, while Unity checks the crc and reads the bundle
        /// starting at the offset.
        /// </summary>
        public static AssetBundle LoadFromFile(string path, uint crc, ulong offset) => LoadFromFile(path);

        /// <summary>
        /// The bundle is loaded at once, before the request is returned, while Unity loads it in
        /// the background.
        /// </summary>
        public static AssetBundleCreateRequest LoadFromFileAsync(string path) => new AssetBundleCreateRequest(LoadFromFile(path));

        public static AssetBundleCreateRequest LoadFromFileAsync(string path, uint crc) => LoadFromFileAsync(path);

        public static AssetBundleCreateRequest LoadFromFileAsync(string path, uint crc, ulong offset) => LoadFromFileAsync(path);

        public static IEnumerable<AssetBundle> GetAllLoadedAssetBundles() => new List<AssetBundle>(s_Loaded.Values);

        public static void UnloadAllAssetBundles(bool unloadAllObjects)
        {
            foreach (AssetBundle bundle in new List<AssetBundle>(s_Loaded.Values)) bundle.Unload(unloadAllObjects);
        }

        /// <summary>Forgets every loaded bundle (between runs).</summary>
        public static void ResetLoaded() => s_Loaded.Clear();

        public void Unload(bool unloadAllLoadedObjects)
        {
            if (m_Path != null) s_Loaded.Remove(m_Path);
            if (unloadAllLoadedObjects)
                foreach (Object asset in m_Assets.Values)
                    if (IsAlive(asset)) DestroyImmediate(asset);
            m_Assets.Clear();
        }

        public bool Contains(string name) => FindEntry(name).HasValue;

        public string[] GetAllAssetNames() => Names("assets");

        public string[] GetAllScenePaths() => Names("scenes");

        public T LoadAsset<T>(string name) where T : Object => LoadAsset(name, typeof(T)) as T;

        public Object LoadAsset(string name) => LoadAsset(name, typeof(Object));

        public Object LoadAsset(string name, Type type)
        {
            JsonElement? entry = FindEntry(name);
            if (entry == null && name == "AssetBundleManifest" && m_Root.ValueKind == JsonValueKind.Object && m_Root.TryGetProperty("dependencies", out _))
            {
                if (!m_Assets.TryGetValue(name, out Object manifest) || !IsAlive(manifest))
                    m_Assets[name] = manifest = new AssetBundleManifest { name = name, m_Direct = ReadDependencies() };
                return type == null || type.IsInstanceOfType(manifest) ? manifest : null;
            }
            if (entry == null) return null;
            string path = entry.Value.GetProperty("name").GetString();
            if (!m_Assets.TryGetValue(path, out Object asset) || !IsAlive(asset))
            {
                asset = CreateAsset(entry.Value, type);
                if (asset == null) return null;
                m_Assets[path] = asset;
            }
            return type == null || type.IsInstanceOfType(asset) ? asset : null;
        }

        public T[] LoadAssetWithSubAssets<T>(string name) where T : Object
        {
            var list = new List<T>();
            foreach (Object o in LoadAssetWithSubAssets(name, typeof(T))) if (o is T t) list.Add(t);
            return list.ToArray();
        }

        /// <summary>The main asset and, for a prefab, the objects under it.</summary>
        public Object[] LoadAssetWithSubAssets(string name, Type type)
        {
            var list = new List<Object>();
            Object main = LoadAsset(name, typeof(Object));
            if (main == null) return list.ToArray();
            if (type.IsInstanceOfType(main)) list.Add(main);
            if (main is GameObject go)
                foreach (Transform t in go.GetComponentsInChildren<Transform>(true))
                    if (t.gameObject != go && type.IsInstanceOfType(t.gameObject)) list.Add(t.gameObject);
            return list.ToArray();
        }

        public AssetBundleRequest LoadAssetAsync<T>(string name) => LoadAssetAsync(name, typeof(T));

        public AssetBundleRequest LoadAssetAsync(string name) => LoadAssetAsync(name, typeof(Object));

        /// <summary>
        /// The asset is loaded at once, before the request is returned, while Unity loads it in the
        /// background.
        /// </summary>
        public AssetBundleRequest LoadAssetAsync(string name, Type type) => new AssetBundleRequest(LoadAsset(name, type));

        public AssetBundleRequest LoadAssetWithSubAssetsAsync(string name, Type type) => new AssetBundleRequest(LoadAssetWithSubAssets(name, type));

        public Object[] LoadAllAssets() => LoadAllAssets(typeof(Object));

        public T[] LoadAllAssets<T>() where T : Object
        {
            var list = new List<T>();
            foreach (Object o in LoadAllAssets(typeof(T))) if (o is T t) list.Add(t);
            return list.ToArray();
        }

        public Object[] LoadAllAssets(Type type)
        {
            var list = new List<Object>();
            foreach (string name in GetAllAssetNames())
            {
                Object o = LoadAsset(name, type);
                if (o != null) list.Add(o);
            }
            return list.ToArray();
        }

        /// <summary>The manifest bundle's "dependencies" object, bundle name to the names it needs directly.</summary>
        internal Dictionary<string, string[]> ReadDependencies()
        {
            var result = new Dictionary<string, string[]>();
            if (m_Root.ValueKind != JsonValueKind.Object || !m_Root.TryGetProperty("dependencies", out JsonElement deps)) return result;
            foreach (JsonProperty p in deps.EnumerateObject())
            {
                var names = new List<string>();
                foreach (JsonElement e in p.Value.EnumerateArray()) names.Add(e.GetString());
                result[p.Name] = names.ToArray();
            }
            return result;
        }

        private string[] Names(string property)
        {
            var names = new List<string>();
            if (m_Root.ValueKind == JsonValueKind.Object && m_Root.TryGetProperty(property, out JsonElement list))
                foreach (JsonElement e in list.EnumerateArray())
                    names.Add(e.ValueKind == JsonValueKind.String ? e.GetString() : e.GetProperty("name").GetString());
            return names.ToArray();
        }

        /// <summary>By full path, or by file name with or without extension, ignoring case, as the engine matches.</summary>
        private JsonElement? FindEntry(string name)
        {
            if (string.IsNullOrEmpty(name) || m_Root.ValueKind != JsonValueKind.Object || !m_Root.TryGetProperty("assets", out JsonElement assets)) return null;
            foreach (JsonElement e in assets.EnumerateArray())
            {
                string path = e.GetProperty("name").GetString();
                if (string.Equals(path, name, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(Path.GetFileName(path), name, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(Path.GetFileNameWithoutExtension(path), name, StringComparison.OrdinalIgnoreCase))
                    return e;
            }
            return null;
        }

        // ---- placeholder assets ----------------------------------------------------------------

        private Object CreateAsset(JsonElement entry, Type wanted)
        {
            string path = entry.GetProperty("name").GetString();
            string typeName = entry.TryGetProperty("type", out JsonElement t) ? t.GetString() : null;
            Type type = typeName != null ? FindType(typeName) : (wanted != null && wanted != typeof(Object) ? wanted : typeof(GameObject));
            if (type == null)
            {
                Debug.LogError("AssetBundle '" + name + "': unknown asset type " + typeName + " for " + path);
                return null;
            }
            Object asset;
            if (type == typeof(GameObject))
            {
                // In Unity a loaded prefab is an asset and never part of the scene; here it is
                // built as a live GameObject, and DetachFromScene then takes it and its children
                // off the engine loop's lists.
                EngineLoop.s_Suspend++;
                try
                {
                    GameObject go = BuildGameObject(entry, Path.GetFileNameWithoutExtension(path));
                    DetachFromScene(go);
                    asset = go;
                }
                finally
                {
                    EngineLoop.s_Suspend--;
                }
            }
            else if (type == typeof(TextAsset))
            {
                string text = entry.TryGetProperty("text", out JsonElement txt) ? txt.GetString() : "";
                asset = new TextAsset(text);
            }
            else if (type == typeof(AssetBundleManifest))
            {
                asset = new AssetBundleManifest { m_Direct = ReadDependencies() };
            }
            else if (typeof(ScriptableObject).IsAssignableFrom(type))
            {
                asset = ScriptableObject.CreateInstance(type);
                ApplyFields(asset, entry);
            }
            else
            {
                asset = EngineLoop.CreateObject(type);
                ApplyFields(asset, entry);
            }
            asset.name = Path.GetFileNameWithoutExtension(path);
            return asset;
        }

        private GameObject BuildGameObject(JsonElement entry, string goName)
        {
            var go = new GameObject(entry.TryGetProperty("goName", out JsonElement n) ? n.GetString() : goName);
            if (entry.TryGetProperty("active", out JsonElement active) && active.ValueKind == JsonValueKind.False) go.m_ActiveSelf = false;
            if (entry.TryGetProperty("components", out JsonElement components))
            {
                foreach (JsonElement c in components.EnumerateArray())
                {
                    string typeName = c.ValueKind == JsonValueKind.String ? c.GetString() : c.GetProperty("type").GetString();
                    Type type = FindType(typeName);
                    if (type == null)
                    {
                        Debug.LogError("AssetBundle '" + name + "': unknown component type " + typeName);
                        continue;
                    }
                    Component component = type == typeof(Transform) ? go.transform : go.GetComponent(type) ?? go.AddComponent(type);
                    if (c.ValueKind == JsonValueKind.Object) ApplyFields(component, c);
                }
            }
            if (entry.TryGetProperty("children", out JsonElement children))
            {
                foreach (JsonElement child in children.EnumerateArray())
                {
                    GameObject childGo = BuildGameObject(child, child.TryGetProperty("name", out JsonElement cn) ? cn.GetString() : "GameObject");
                    childGo.transform.SetParent(go.transform, false);
                }
            }
            return go;
        }

        /// <summary>A prefab asset is no scene object: it is not found, not ticked and never awoken.</summary>
        private static void DetachFromScene(GameObject go)
        {
            EngineLoop.s_GameObjects.Remove(go);
            foreach (Component c in go.m_Components)
                if (c is MonoBehaviour mb) EngineLoop.s_Behaviours.Remove(mb);
            foreach (Transform child in go.transform.m_Children)
                DetachFromScene(child.gameObject);
        }

        /// <summary>"fields": values for the object's fields; a string "@path" names another asset of this bundle.</summary>
        private void ApplyFields(Object target, JsonElement entry)
        {
            if (!entry.TryGetProperty("fields", out JsonElement fields)) return;
            const BindingFlags any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            foreach (JsonProperty p in fields.EnumerateObject())
            {
                FieldInfo field = null;
                for (Type t = target.GetType(); t != null && field == null; t = t.BaseType) field = t.GetField(p.Name, any | BindingFlags.DeclaredOnly);
                if (field == null)
                {
                    Debug.LogWarning("AssetBundle '" + name + "': " + target.GetType().Name + " has no field " + p.Name);
                    continue;
                }
                // Unity fills only serialized fields, but this sets any instance field of that
                // name, public or not, found on the type or a base type, and only warns on a name
                // no field has.
                field.SetValue(target, ReadValue(p.Value, field.FieldType));
            }
        }

        private object ReadValue(JsonElement value, Type type)
        {
            if (value.ValueKind == JsonValueKind.Null) return null;
            if (value.ValueKind == JsonValueKind.String && value.GetString().StartsWith("@", StringComparison.Ordinal) && typeof(Object).IsAssignableFrom(type))
                return LoadAsset(value.GetString().Substring(1), type);
            if (type.IsArray && value.ValueKind == JsonValueKind.Array)
            {
                Type element = type.GetElementType();
                var items = new List<object>();
                foreach (JsonElement e in value.EnumerateArray()) items.Add(ReadValue(e, element));
                Array array = Array.CreateInstance(element, items.Count);
                for (int i = 0; i < items.Count; i++) array.SetValue(items[i], i);
                return array;
            }
            if (type.IsEnum) return value.ValueKind == JsonValueKind.String ? Enum.Parse(type, value.GetString()) : Enum.ToObject(type, value.GetInt64());
            if (value.ValueKind == JsonValueKind.Object && !typeof(Object).IsAssignableFrom(type))
            {
                object obj = Activator.CreateInstance(type);
                foreach (JsonProperty p in value.EnumerateObject())
                {
                    FieldInfo f = type.GetField(p.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                    if (f != null) f.SetValue(obj, ReadValue(p.Value, f.FieldType));
                }
                return obj;
            }
            return JsonSerializer.Deserialize(value.GetRawText(), type);
        }

        private static Type FindType(string typeName)
        {
            Type type = Type.GetType(typeName);
            if (type != null) return type;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                type = assembly.GetType(typeName) ?? assembly.GetType("UnityEngine." + typeName);
                if (type != null) return type;
            }
            return null;
        }
    }
}
