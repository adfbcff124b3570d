// Stand-in for UnityEngine.Shader: stable property ids, shaders found by name, and global properties and keywords kept so they read back.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Shader : Object
    {
        private static readonly object Gate = new object();
        private static readonly Dictionary<string, int> s_Ids = new Dictionary<string, int>();
        private static readonly Dictionary<string, Shader> s_Found = new Dictionary<string, Shader>();
        private static readonly Dictionary<int, object> s_Globals = new Dictionary<int, object>();
        private static readonly HashSet<string> s_Keywords = new HashSet<string>();

        public Shader() { }

        public Shader(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Does nothing here, where Unity fully loads every shader ahead of use.
        /// </summary>
        public static void WarmupAllShaders() { }

        public static int globalMaximumLOD { get; set; } = int.MaxValue;
        public int maximumLOD { get; set; } = int.MaxValue;
        /// <summary>
        /// Always true here, whereas Unity reports false when the shader cannot run on the current
        /// graphics hardware.
        /// </summary>
        public bool isSupported => true;

        /// <summary>One id per name for the whole run (Reset keeps them, as classes cache them in static fields).</summary>
        public static int PropertyToID(string name)
        {
            lock (Gate)
            {
                if (!s_Ids.TryGetValue(name ?? "", out int id))
                {
                    id = 1000 + s_Ids.Count;
                    s_Ids[name ?? ""] = id;
                }
                return id;
            }
        }

        /// <summary>
        /// Any name yields a shader here, made on first request (or again once the cached one is
        /// destroyed) and then reused; Unity returns null when no shader of that name exists.
        /// </summary>
        public static Shader Find(string name)
        {
            lock (Gate)
            {
                if (!s_Found.TryGetValue(name ?? "", out Shader shader) || shader.m_Destroyed)
                {
                    shader = new Shader { m_Name = name };
                    s_Found[name ?? ""] = shader;
                }
                return shader;
            }
        }

        private static void SetGlobal(int id, object value)
        {
            lock (Gate) s_Globals[id] = value;
        }

        private static T GetGlobal<T>(int id, T defaultValue)
        {
            lock (Gate) return s_Globals.TryGetValue(id, out object v) && v is T t ? t : defaultValue;
        }

        public static void SetGlobalFloat(string name, float value) => SetGlobal(PropertyToID(name), value);
        public static void SetGlobalFloat(int nameID, float value) => SetGlobal(nameID, value);
        public static void SetGlobalInt(string name, int value) => SetGlobal(PropertyToID(name), (float)value);
        public static void SetGlobalInt(int nameID, int value) => SetGlobal(nameID, (float)value);
        public static void SetGlobalVector(string name, Vector4 value) => SetGlobal(PropertyToID(name), value);
        public static void SetGlobalVector(int nameID, Vector4 value) => SetGlobal(nameID, value);
        public static void SetGlobalColor(string name, Color value) => SetGlobal(PropertyToID(name), (Vector4)value);
        public static void SetGlobalColor(int nameID, Color value) => SetGlobal(nameID, (Vector4)value);
        public static void SetGlobalMatrix(string name, Matrix4x4 value) => SetGlobal(PropertyToID(name), value);
        public static void SetGlobalMatrix(int nameID, Matrix4x4 value) => SetGlobal(nameID, value);
        public static void SetGlobalTexture(string name, Texture value) => SetGlobal(PropertyToID(name), value);
        public static void SetGlobalTexture(int nameID, Texture value) => SetGlobal(nameID, value);
        public static void SetGlobalBuffer(string name, ComputeBuffer value) => SetGlobal(PropertyToID(name), value);
        public static void SetGlobalBuffer(int nameID, ComputeBuffer value) => SetGlobal(nameID, value);
        public static void SetGlobalFloatArray(string name, float[] values) => SetGlobal(PropertyToID(name), (float[])values.Clone());
        public static void SetGlobalFloatArray(int nameID, float[] values) => SetGlobal(nameID, (float[])values.Clone());
        public static void SetGlobalFloatArray(string name, List<float> values) => SetGlobal(PropertyToID(name), values.ToArray());
        public static void SetGlobalFloatArray(int nameID, List<float> values) => SetGlobal(nameID, values.ToArray());
        public static void SetGlobalVectorArray(string name, Vector4[] values) => SetGlobal(PropertyToID(name), (Vector4[])values.Clone());
        public static void SetGlobalVectorArray(int nameID, Vector4[] values) => SetGlobal(nameID, (Vector4[])values.Clone());
        public static void SetGlobalVectorArray(string name, List<Vector4> values) => SetGlobal(PropertyToID(name), values.ToArray());
        public static void SetGlobalVectorArray(int nameID, List<Vector4> values) => SetGlobal(nameID, values.ToArray());

        public static float GetGlobalFloat(string name) => GetGlobal(PropertyToID(name), 0f);
        public static float GetGlobalFloat(int nameID) => GetGlobal(nameID, 0f);
        public static int GetGlobalInt(string name) => (int)GetGlobal(PropertyToID(name), 0f);
        public static int GetGlobalInt(int nameID) => (int)GetGlobal(nameID, 0f);
        public static Vector4 GetGlobalVector(string name) => GetGlobal(PropertyToID(name), Vector4.zero);
        public static Vector4 GetGlobalVector(int nameID) => GetGlobal(nameID, Vector4.zero);
        public static Color GetGlobalColor(string name) => GetGlobal(PropertyToID(name), Vector4.zero);
        public static Color GetGlobalColor(int nameID) => GetGlobal(nameID, Vector4.zero);
        public static Matrix4x4 GetGlobalMatrix(string name) => GetGlobal(PropertyToID(name), Matrix4x4.identity);
        public static Matrix4x4 GetGlobalMatrix(int nameID) => GetGlobal(nameID, Matrix4x4.identity);
        public static Texture GetGlobalTexture(string name) => GetGlobal<Texture>(PropertyToID(name), null);
        public static Texture GetGlobalTexture(int nameID) => GetGlobal<Texture>(nameID, null);
        public static float[] GetGlobalFloatArray(string name) => GetGlobal<float[]>(PropertyToID(name), null);
        public static float[] GetGlobalFloatArray(int nameID) => GetGlobal<float[]>(nameID, null);
        public static Vector4[] GetGlobalVectorArray(string name) => GetGlobal<Vector4[]>(PropertyToID(name), null);
        public static Vector4[] GetGlobalVectorArray(int nameID) => GetGlobal<Vector4[]>(nameID, null);

        public static void EnableKeyword(string keyword)
        {
            lock (Gate) s_Keywords.Add(keyword);
        }

        public static void DisableKeyword(string keyword)
        {
            lock (Gate) s_Keywords.Remove(keyword);
        }

        public static bool IsKeywordEnabled(string keyword)
        {
            lock (Gate) return s_Keywords.Contains(keyword);
        }

        /// <summary>Clears globals, keywords and found shaders; property ids stay.</summary>
        internal static void Reset()
        {
            lock (Gate)
            {
                s_Globals.Clear();
                s_Keywords.Clear();
                s_Found.Clear();
                globalMaximumLOD = int.MaxValue;
            }
        }
    }
}
