/*
 * Stores baked per-node transform matrices for an animation in a ScriptableObject asset, grouped
 * under integer slots, with wrap mode, sample rate, frame index and data type settings.
 * ResetTransformPos rebuilds one slot's matrix list from a list of hierarchy nodes.
 */
using System.Collections.Generic;
using UnityEngine;
using Client.BaseService.Utility;

namespace ScriptsRefactory.BaseService.RenderSystem.BrgAnimation
{
    public class AnimationMatrixInfo : ScriptableObject
    {
        public WrapMode m_WrapMode = WrapMode.Loop;

        public int SampleRate;

        public int FrameIndex;

        public MatrixDataType DataType;

        public List<SerializeKeyValuePair<int, List<Matrix4x4>>> m_animMatrixNode;

        public void ResetTransformPos(List<BrgHierarchy> transforms, int slot = 0)
        {
            m_animMatrixNode ??= new List<SerializeKeyValuePair<int, List<Matrix4x4>>>();

            var findInd = -1;
      
            for (var index = 0; index < m_animMatrixNode.Count; index++)
            {
                if (m_animMatrixNode[index].Item1 == slot)
                {
                    findInd = index;
                    break;
                }
            }

            // The first pair whose Item1 equals slot is cleared in place and reused; if none
            // matches, a new empty pair is appended and findInd points at it.
            if (findInd >= 0)
            {
                m_animMatrixNode[findInd].Item2.Clear();
            }
            else
            {
                m_animMatrixNode.Add(new SerializeKeyValuePair<int, List<Matrix4x4>>(slot, new List<Matrix4x4>()));
                findInd = m_animMatrixNode.Count - 1;
            }

            // One matrix is added per node in list order, so entry i of the slot's list matches
            // transforms[i].
            foreach (var transform in transforms)
            {
                m_animMatrixNode[findInd].Item2.Add(transform.TransToParentLocalToWorldMatrix());
            }
        }
    }
}
