// Stand-in for UnityEngine.Material: a shader and the property values set on it, kept in memory.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Nothing here consults the shader: values are kept by property ID, and whatever was set is
    /// what is read back.
    /// </summary>
    public class Material : Object
    {
        internal readonly Dictionary<int, object> m_Values = new Dictionary<int, object>();
        internal readonly HashSet<string> m_Keywords = new HashSet<string>();

        public Material(IntPtr pointer) : base(pointer) { }

        public Material(Shader shader)
        {
            this.shader = shader;
        }

        public Material(Material source)
        {
            if (source == null) return;
            shader = source.shader;
            name = source.name;
            renderQueue = source.renderQueue;
            foreach (var kv in source.m_Values) m_Values[kv.Key] = kv.Value;
            foreach (string k in source.m_Keywords) m_Keywords.Add(k);
        }

        public Shader shader { get; set; }
        public int renderQueue { get; set; } = -1;
        public string[] shaderKeywords
        {
            get => new List<string>(m_Keywords).ToArray();
            set
            {
                m_Keywords.Clear();
                if (value != null) foreach (string k in value) m_Keywords.Add(k);
            }
        }

        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }

        /// <summary>
        /// An unset entry, or one stored under another type, gives the fallback, such as 0 or a
        /// default Color; Unity's getters return the shader's default for a property never set.
        /// </summary>
        private T Get<T>(int id, T fallback) => m_Values.TryGetValue(id, out object v) && v is T t ? t : fallback;

        // Nothing is drawn: every pass is taken as ready.
        public bool SetPass(int pass) => true;

        /// <summary>
        /// Always true here; Unity answers true only when the material's shader declares the
        /// property.
        /// </summary>
        public bool HasProperty(string name) => true;
        public bool HasProperty(int nameID) => true;

        public void SetFloat(string name, float value) => m_Values[Shader.PropertyToID(name)] = value;
        public void SetFloat(int nameID, float value) => m_Values[nameID] = value;
        public float GetFloat(string name) => Get(Shader.PropertyToID(name), 0f);
        public float GetFloat(int nameID) => Get(nameID, 0f);
        public void SetInt(string name, int value) => SetFloat(name, value);
        public void SetInt(int nameID, int value) => SetFloat(nameID, value);
        public int GetInt(string name) => (int)GetFloat(name);
        public int GetInt(int nameID) => (int)GetFloat(nameID);
        public void SetInteger(string name, int value) => SetFloat(name, value);
        public void SetInteger(int nameID, int value) => SetFloat(nameID, value);
        public void SetColor(string name, Color value) => m_Values[Shader.PropertyToID(name)] = value;
        public void SetColor(int nameID, Color value) => m_Values[nameID] = value;
        public Color GetColor(string name) => Get(Shader.PropertyToID(name), default(Color));
        public Color GetColor(int nameID) => Get(nameID, default(Color));
        public void SetVector(string name, Vector4 value) => m_Values[Shader.PropertyToID(name)] = value;
        public void SetVector(int nameID, Vector4 value) => m_Values[nameID] = value;
        public Vector4 GetVector(string name) => Get(Shader.PropertyToID(name), default(Vector4));
        public Vector4 GetVector(int nameID) => Get(nameID, default(Vector4));
        public void SetMatrix(string name, Matrix4x4 value) => m_Values[Shader.PropertyToID(name)] = value;
        public void SetMatrix(int nameID, Matrix4x4 value) => m_Values[nameID] = value;
        public Matrix4x4 GetMatrix(string name) => Get(Shader.PropertyToID(name), default(Matrix4x4));
        public Matrix4x4 GetMatrix(int nameID) => Get(nameID, default(Matrix4x4));
        public void SetTexture(string name, Texture value) => m_Values[Shader.PropertyToID(name)] = value;
        public void SetTexture(int nameID, Texture value) => m_Values[nameID] = value;
        public Texture GetTexture(string name) => Get<Texture>(Shader.PropertyToID(name), null);
        public Texture GetTexture(int nameID) => Get<Texture>(nameID, null);
        public void SetFloatArray(string name, float[] values) => m_Values[Shader.PropertyToID(name)] = (float[])values.Clone();
        public void SetFloatArray(int nameID, float[] values) => m_Values[nameID] = (float[])values.Clone();
        public void SetVectorArray(string name, Vector4[] values) => m_Values[Shader.PropertyToID(name)] = (Vector4[])values.Clone();
        public void SetVectorArray(int nameID, Vector4[] values) => m_Values[nameID] = (Vector4[])values.Clone();
        public void SetMatrixArray(string name, Matrix4x4[] values) => m_Values[Shader.PropertyToID(name)] = (Matrix4x4[])values.Clone();
        public void SetMatrixArray(int nameID, Matrix4x4[] values) => m_Values[nameID] = (Matrix4x4[])values.Clone();

        public void EnableKeyword(string keyword) => m_Keywords.Add(keyword);
        public void DisableKeyword(string keyword) => m_Keywords.Remove(keyword);
        public bool IsKeywordEnabled(string keyword) => m_Keywords.Contains(keyword);

        /// <summary>
        /// Only property values are copied; Unity also copies shader keywords and the render queue.
        /// </summary>
        public void CopyPropertiesFromMaterial(Material mat)
        {
            if (mat == null) return;
            foreach (var kv in mat.m_Values) m_Values[kv.Key] = kv.Value;
        }
    }
}
