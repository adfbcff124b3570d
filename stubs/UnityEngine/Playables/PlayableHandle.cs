// Stand-in for UnityEngine.Playables.PlayableHandle (Unity Playables): a blittable handle to one playable of a graph held in this process.
using System;
using System.Collections.Generic;

namespace UnityEngine.Playables
{
    public struct PlayableHandle : IEquatable<PlayableHandle>
    {
        internal IntPtr m_Handle;
        internal uint m_Version;

        internal sealed class Node
        {
            public PlayableGraph graph;
            public Type type;
            public IPlayableBehaviour behaviour;
            public readonly List<PlayableHandle> inputs = new List<PlayableHandle>();
            public readonly List<float> weights = new List<float>();
            public PlayableHandle output;
            public double time;
            public double duration = double.MaxValue;
            public double speed = 1.0;
            public PlayState playState = PlayState.Playing;
            public bool isDone;
        }

        private static readonly Dictionary<IntPtr, Node> Nodes = new Dictionary<IntPtr, Node>();
        private static long next;

        internal static PlayableHandle Create(PlayableGraph graph, Type type, int inputCount)
        {
            var node = new Node { graph = graph, type = type };
            for (int i = 0; i < inputCount; i++)
            {
                node.inputs.Add(Null);
                node.weights.Add(0f);
            }
            var handle = new PlayableHandle { m_Handle = (IntPtr)System.Threading.Interlocked.Increment(ref next), m_Version = 1 };
            lock (Nodes) Nodes[handle.m_Handle] = node;
            graph.Add(handle);
            return handle;
        }

        internal Node GetNode()
        {
            if (m_Handle == IntPtr.Zero) return null;
            lock (Nodes) return Nodes.TryGetValue(m_Handle, out Node n) ? n : null;
        }

        internal void Destroy()
        {
            lock (Nodes) Nodes.Remove(m_Handle);
        }

        public static PlayableHandle Null => default;

        public bool IsValid() => GetNode() != null;

        public Type GetPlayableType() => GetNode()?.type;

        public bool Equals(PlayableHandle other) => m_Handle == other.m_Handle && m_Version == other.m_Version;
        public override bool Equals(object obj) => obj is PlayableHandle other && Equals(other);
        public override int GetHashCode() => m_Handle.GetHashCode();
        public static bool operator ==(PlayableHandle a, PlayableHandle b) => a.Equals(b);
        public static bool operator !=(PlayableHandle a, PlayableHandle b) => !a.Equals(b);
    }
}
