// Stand-in for UnityEngine.MaterialPropertyBlock: per-renderer property values, kept in memory.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class MaterialPropertyBlock : Il2CppSystem.Object
    {
        public MaterialPropertyBlock() { }

        public MaterialPropertyBlock(System.IntPtr pointer) : base(pointer) { }

        internal readonly Dictionary<int, object> m_Values = new Dictionary<int, object>();

        public bool isEmpty => m_Values.Count == 0;

        public void Clear() => m_Values.Clear();

        private T Get<T>(int id, T fallback) => m_Values.TryGetValue(id, out object v) && v is T t ? t : fallback;

        public void SetFloat(string name, float value) => m_Values[Shader.PropertyToID(name)] = value;
        public void SetFloat(int nameID, float value) => m_Values[nameID] = value;
        public float GetFloat(string name) => Get(Shader.PropertyToID(name), 0f);
        public float GetFloat(int nameID) => Get(nameID, 0f);
        public void SetInt(string name, int value) => SetFloat(name, value);
        public void SetInt(int nameID, int value) => SetFloat(nameID, value);
        public int GetInt(string name) => (int)GetFloat(name);
        public int GetInt(int nameID) => (int)GetFloat(nameID);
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
        public void SetTexture(string name, Texture value) => m_Values[Shader.PropertyToID(name)] = value;
        public void SetTexture(int nameID, Texture value) => m_Values[nameID] = value;
        /// <summary>
        /// Every call here stores a new copy of whatever length it is given. In Unity, the length
        /// an array property first gets is fixed, and a later, longer array is cut to that length.
        /// </summary>
        public void SetVectorArray(string name, Vector4[] values) => m_Values[Shader.PropertyToID(name)] = (Vector4[])values.Clone();
        public void SetVectorArray(int nameID, Vector4[] values) => m_Values[nameID] = (Vector4[])values.Clone();
        public void SetVectorArray(int nameID, List<Vector4> values) => m_Values[nameID] = values.ToArray();
        public void SetFloatArray(string name, float[] values) => m_Values[Shader.PropertyToID(name)] = (float[])values.Clone();
        public void SetFloatArray(int nameID, float[] values) => m_Values[nameID] = (float[])values.Clone();
        public void SetFloatArray(int nameID, List<float> values) => m_Values[nameID] = values.ToArray();
        public void SetBuffer(string name, ComputeBuffer value) => m_Values[Shader.PropertyToID(name)] = value;
        public void SetBuffer(int nameID, ComputeBuffer value) => m_Values[nameID] = value;
        /// <summary>
        /// Offset and size are ignored, and the buffer goes under the same key SetBuffer uses.
        /// Unity binds only that byte range of the buffer as a constant buffer.
        /// </summary>
        public void SetConstantBuffer(string name, ComputeBuffer value, int offset, int size) => m_Values[Shader.PropertyToID(name)] = value;
        public void SetMatrixArray(string name, Matrix4x4[] values) => m_Values[Shader.PropertyToID(name)] = (Matrix4x4[])values.Clone();
        public void SetMatrixArray(int nameID, Matrix4x4[] values) => m_Values[nameID] = (Matrix4x4[])values.Clone();
    }
}
