/*
 * Holds serialized settings for instanced render blocks and releases the runtime renderers built
 * from them. InstanceBlockDataConfig finds a block's InstanceBlockComponent by typeIndex, and each
 * component carries LOD meshes, materials and distances, bounds, shadow, layer and lightmap
 * settings. A private static manager owns a dictionary of renderers keyed by int, and Dispose
 * cascades through it. Each renderer disposes its BatchRendererGroup and destroys the materials it
 * created, and then the renderer itself is destroyed.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Rendering;

using Client.BaseService.RenderSystem.Culling;
using UnityEngine;
namespace ScriptsRefactory.BaseService.RenderSystem.InstanceBlock
{
    public class InstanceBlockDataConfig : ScriptableObject
    {
        public List<InstanceBlockManager.InstanceBlockComponent> instanceBlockComponents;

        /// <summary>
        /// Returns the first component whose typeIndex equals ind, or null when none matches.
        /// </summary>
        public InstanceBlockManager.InstanceBlockComponent GetInstanceBlock(int ind)
        {
            foreach (var component in instanceBlockComponents)
            {
                if (component.typeIndex.Equals(ind))
                {
                    return component;
                }
            }

            return null;
        }
    }

    public class InstanceBlockManager
    {
        private static _InstanceBlockManager _instanceBlockManager;

        /// <summary>
        /// A second call does nothing, and so does a call before any manager exists, because the
        /// call is null-conditional and the field is cleared afterwards.
        /// </summary>
        public static void Dispose()
        {
            _instanceBlockManager?.UnRegister();
            _instanceBlockManager = null;
        }

        [System.Serializable]
        public class InstanceBlockComponent
        {
            public string typename;
            public List<Mesh> lodMeshes;
            public List<Material> lodMeshMaterials;
            public List<float> lodThresholdsDistanceSquare;
            public List<float> lodTransitionDistance;
            public XDLODFadeMode lodFadeMode;
            public float animationFadeTime = 0.0f;
            private UnityEngine.Rendering.SSBOInstanceCullingProperty[] _instanceProperties;
            public List<SSBOInstanceCullingProperty> instanceProperties;

            public List<Bounds> instanceBounds;
            public List<int> perBatchInstanceCount;
            public List<Bounds> combineBounds;
            public ShadowCastingMode castShadow;
            public int layer;
            public int typeIndex;
            public bool isLODBatch;
            public bool lightmapOn = false;
        }

        [System.Serializable]
        public struct SSBOInstanceCullingProperty
        {
            public Matrix4x4 localToWorldMatrix;
        }

        private class _InstanceBlockManager
        {
            private Dictionary<int, _InstanceBlockRender> _renders = new Dictionary<int, _InstanceBlockRender>();

            /// <summary>
            /// Each renderer releases its own resources before it is passed to
            /// GraphicsHelper.DestroyObj, and the dictionary is then cleared and set to null.
            /// </summary>
            public void UnRegister()
            {
                foreach (var render in _renders.Values)
                {
                    render.UnRegister();
                    GraphicsHelper.DestroyObj(render);
                }

                _renders.Clear();
                _renders = null;
            }
        }

        private class _InstanceBlockRender
        {
            private BatchRendererGroup m_BatchRendererGroup;
            private List<Material> _newMaterialList;
            /// <summary>
            /// Both fields end up null and each is null-checked before use, so calling this again
            /// releases nothing further.
            /// </summary>
            public void UnRegister()
            {
                m_BatchRendererGroup?.Dispose();
                m_BatchRendererGroup = null;
                if (_newMaterialList != null)
                {
                    foreach (var newMaterialMat in _newMaterialList)
                    {
                        GraphicsHelper.DestroyObj(newMaterialMat);
                    }
                    _newMaterialList.Clear();
                }
                _newMaterialList = null;
            }
        }
    }
}
