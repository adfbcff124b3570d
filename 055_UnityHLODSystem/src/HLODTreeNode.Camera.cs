using System;
using UnityEngine;

namespace Unity.HLODSystem
{
    // The rest of partial HLODTreeNode that IsCameraEnterHLOD relies on: the camera position it tests against.
    public partial class HLODTreeNode
    {
        static public Vector3 m_cameraPos = Vector3.zero;

        public HLODTreeNode() { }

        public HLODTreeNode(IntPtr pointer) : base(pointer) { }

        static public void SetCameraPos(Vector3 cameraPos)
        {
            m_cameraPos = cameraPos;
        }
    }
}
