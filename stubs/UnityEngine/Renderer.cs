// Stand-in for UnityEngine.Renderer: the materials, lightmap slot and property block a renderer holds; nothing is drawn.
using System;

namespace UnityEngine
{
    public class Renderer : Component
    {
        private Material[] m_Materials = new Material[0];
        private MaterialPropertyBlock m_Block;

        public Renderer() { }

        public Renderer(IntPtr pointer) : base(pointer) { }

        public bool enabled { get; set; } = true;
        public bool forceRenderingOff { get; set; }
        /// <summary>
        /// This is true whenever the renderer is enabled and its object is active in the hierarchy.
        /// Unity's isVisible is true only while some camera renders it.
        /// </summary>
        public bool isVisible => enabled && gameObject != null && gameObject.activeInHierarchy;
        public int lightmapIndex { get; set; } = -1;
        public Vector4 lightmapScaleOffset { get; set; } = new Vector4(1, 1, 0, 0);
        public int realtimeLightmapIndex { get; set; } = -1;
        public Vector4 realtimeLightmapScaleOffset { get; set; } = new Vector4(1, 1, 0, 0);
        public int sortingOrder { get; set; }
        public int sortingLayerID { get; set; }
        public string sortingLayerName { get; set; } = "Default";
        public uint renderingLayerMask { get; set; } = 1;
        /// <summary>
        /// Both bounds are plain held values, zero until set. Unity computes them from the mesh and
        /// the transform unless they are overridden.
        /// </summary>
        public Bounds bounds { get; set; }
        public Bounds localBounds { get; set; }
        public Rendering.ShadowCastingMode shadowCastingMode { get; set; } = Rendering.ShadowCastingMode.On;
        public MotionVectorGenerationMode motionVectorGenerationMode { get; set; } = MotionVectorGenerationMode.Object;
        public Rendering.LightProbeUsage lightProbeUsage { get; set; } = Rendering.LightProbeUsage.BlendProbes;
        public bool receiveShadows { get; set; } = true;

        public Material sharedMaterial
        {
            get => m_Materials.Length > 0 ? m_Materials[0] : null;
            set
            {
                if (m_Materials.Length == 0) m_Materials = new Material[1];
                m_Materials[0] = value;
            }
        }

        public Material[] sharedMaterials
        {
            get => (Material[])m_Materials.Clone();
            set => m_Materials = value != null ? (Material[])value.Clone() : new Material[0];
        }

        /// <summary>The renderer's own copy of its first material, made on first use as the engine does.</summary>
        public Material material
        {
            get
            {
                if (m_Materials.Length == 0) return null;
                if (!m_Instanced[0]) InstanceMaterials();
                return m_Materials[0];
            }
            set => sharedMaterial = value;
        }

        public Material[] materials
        {
            get
            {
                InstanceMaterials();
                return (Material[])m_Materials.Clone();
            }
            set => sharedMaterials = value;
        }

        private bool[] m_Instanced = new bool[1];

        private void InstanceMaterials()
        {
            if (m_Instanced.Length < m_Materials.Length) m_Instanced = new bool[m_Materials.Length];
            for (int i = 0; i < m_Materials.Length; i++)
            {
                if (m_Instanced[i] || m_Materials[i] == null) continue;
                m_Materials[i] = new Material(m_Materials[i]) { name = m_Materials[i].name + " (Instance)" };
                m_Instanced[i] = true;
            }
        }

        public bool HasPropertyBlock() => m_Block != null && !m_Block.isEmpty;

        public void SetPropertyBlock(MaterialPropertyBlock properties)
        {
            m_Block = new MaterialPropertyBlock();
            if (properties != null) foreach (var kv in properties.m_Values) m_Block.m_Values[kv.Key] = kv.Value;
        }

        /// <summary>
        /// The material index is ignored here and in GetPropertyBlock below, so one block serves
        /// every material. Unity keeps a separate block for each material index.
        /// </summary>
        public void SetPropertyBlock(MaterialPropertyBlock properties, int materialIndex) => SetPropertyBlock(properties);

        public void GetPropertyBlock(MaterialPropertyBlock dest)
        {
            dest.Clear();
            if (m_Block != null) foreach (var kv in m_Block.m_Values) dest.m_Values[kv.Key] = kv.Value;
        }

        public void GetPropertyBlock(MaterialPropertyBlock dest, int materialIndex) => GetPropertyBlock(dest);

        public void GetSharedMaterials(System.Collections.Generic.List<Material> m)
        {
            m.Clear();
            m.AddRange(m_Materials);
        }
    }
}
