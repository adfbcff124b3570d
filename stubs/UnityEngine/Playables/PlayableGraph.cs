// Stand-in for UnityEngine.Playables.PlayableGraph (Unity Playables): a blittable handle to a graph of playables held in this process;
// Evaluate runs its animation script playables' jobs, as the engine's evaluation does.
using System;
using System.Collections.Generic;

namespace UnityEngine.Playables
{
    public struct PlayableGraph
    {
        internal IntPtr m_Handle;
        internal uint m_Version;

        internal sealed class Data
        {
            public string name;
            public IExposedPropertyTable resolver;
            public readonly List<PlayableHandle> playables = new List<PlayableHandle>();
            public readonly List<PlayableHandle> roots = new List<PlayableHandle>();
            /// <summary>While a director builds the graph, OnPlayableCreate waits until every input is connected.</summary>
            public List<Playable> pendingCreate;
            public PlayableDirector.Evaluation evaluationType;
        }

        private static readonly Dictionary<IntPtr, Data> Graphs = new Dictionary<IntPtr, Data>();
        private static long next;

        public static PlayableGraph Create() => Create(null);

        public static PlayableGraph Create(string name)
        {
            var graph = new PlayableGraph { m_Handle = (IntPtr)System.Threading.Interlocked.Increment(ref next), m_Version = 1 };
            lock (Graphs) Graphs[graph.m_Handle] = new Data { name = name };
            return graph;
        }

        internal Data GetData()
        {
            if (m_Handle == IntPtr.Zero) return null;
            lock (Graphs) return Graphs.TryGetValue(m_Handle, out Data d) ? d : null;
        }

        internal void Add(PlayableHandle handle) => GetData()?.playables.Add(handle);

        internal void Created(Playable playable)
        {
            Data d = GetData();
            if (d?.pendingCreate != null) d.pendingCreate.Add(playable);
            else (playable.GetHandle().GetNode()?.behaviour)?.OnPlayableCreate(playable);
        }

        internal void BeginBuild()
        {
            Data d = GetData();
            if (d != null) d.pendingCreate = new List<Playable>();
        }

        internal void EndBuild()
        {
            Data d = GetData();
            if (d?.pendingCreate == null) return;
            var pending = d.pendingCreate;
            d.pendingCreate = null;
            foreach (Playable p in pending)
                p.GetHandle().GetNode()?.behaviour?.OnPlayableCreate(p);
        }

        internal void SetResolver(IExposedPropertyTable resolver)
        {
            Data d = GetData();
            if (d != null) d.resolver = resolver;
        }

        internal void SetEvaluationType(PlayableDirector.Evaluation type)
        {
            Data d = GetData();
            if (d != null) d.evaluationType = type;
        }

        internal void AddRoot(Playable playable) => GetData()?.roots.Add(playable.GetHandle());

        public bool IsValid() => GetData() != null;

        public string GetEditorName() => GetData()?.name;

        public IExposedPropertyTable GetResolver() => GetData()?.resolver;

        public PlayableDirector.Evaluation GetEvaluationType() => GetData()?.evaluationType ?? PlayableDirector.Evaluation.None;

        public int GetPlayableCount() => GetData()?.playables.Count ?? 0;

        public int GetRootPlayableCount() => GetData()?.roots.Count ?? 0;

        public Playable GetRootPlayable(int index)
        {
            Data d = GetData();
            return d != null && index >= 0 && index < d.roots.Count ? new Playable(d.roots[index]) : Playable.Null;
        }

        /// <summary>One evaluation of the graph: each animation script playable runs its job over the time given, in the order made.</summary>
        public void Evaluate(float deltaTime = 0f)
        {
            Data d = GetData();
            if (d == null) return;
            // This runs the jobs of every animation script playable in the graph, whether or not
            // it is connected. No behaviour gets PrepareFrame or ProcessFrame here, and no
            // playable's time moves. Unity's evaluation does both for the playables it reaches.
            foreach (PlayableHandle h in d.playables.ToArray())
                if (h.GetPlayableType() == typeof(Animations.AnimationScriptPlayable))
                    ((Animations.AnimationScriptPlayable)new Playable(h)).Process(deltaTime);
        }

        /// <summary>Every behaviour hears OnPlayableDestroy, then the graph and its playables are gone.</summary>
        public void Destroy()
        {
            Data d = GetData();
            if (d == null) return;
            lock (Graphs) Graphs.Remove(m_Handle);
            foreach (PlayableHandle h in d.playables)
            {
                h.GetNode()?.behaviour?.OnPlayableDestroy(new Playable(h));
                h.Destroy();
            }
        }
    }
}
