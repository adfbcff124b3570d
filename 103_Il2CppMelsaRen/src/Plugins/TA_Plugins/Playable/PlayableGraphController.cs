using UnityEngine;
using UnityEngine.Playables;

namespace Plugins.TA_Plugins.Playable
{
    /// <summary>
    /// Owns a playable graph for an effect: made once, then played from a start time for a length.
    /// </summary>
    public class PlayableGraphController : MonoBehaviour
    {
        private PlayableGraph m_Graph;
        private float m_Time;
        private float m_Length;
        private bool m_Playing;

        public void InitializeGraph()
        {
            if (!m_Graph.IsValid())
                m_Graph = PlayableGraph.Create(name);
        }

        public void PlayGraph(float startTime, float length)
        {
            m_Time = startTime;
            m_Length = length;
            m_Playing = true;
        }

        private void Update()
        {
            if (!m_Playing) return;
            m_Time += Time.deltaTime;
            if (m_Time >= m_Length) m_Playing = false;
        }

        private void OnDestroy()
        {
            if (m_Graph.IsValid()) m_Graph.Destroy();
        }
    }
}
