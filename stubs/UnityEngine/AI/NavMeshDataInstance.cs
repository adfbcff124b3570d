// Stand-in for UnityEngine.AI.NavMeshDataInstance: the handle of navmesh data added to the navigation system.
using System.Collections.Generic;

namespace UnityEngine.AI
{
    public struct NavMeshDataInstance
    {
        private static readonly HashSet<int> s_Added = new HashSet<int>();

        private int m_Handle;

        public int id => m_Handle;

        public bool valid => m_Handle != 0 && s_Added.Contains(m_Handle);

        /// <summary>Marks a handle the navigation system gave out as added.</summary>
        public static NavMeshDataInstance Added(int handle)
        {
            s_Added.Add(handle);
            return new NavMeshDataInstance { m_Handle = handle };
        }

        public void Remove()
        {
            s_Added.Remove(m_Handle);
        }
    }
}
