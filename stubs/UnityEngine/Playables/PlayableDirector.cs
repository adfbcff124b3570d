// Stand-in for UnityEngine.Playables.PlayableDirector (Unity Playables/Timeline): builds the graph from its TimelineAsset's tracks
// and clips (CreateTrackMixer, CreatePlayable), advances it by game time, calls the behaviours with time and weights, and sends
// the markers it passes to the INotificationReceivers of the bound object (the director's own object for unbound tracks). The root playable's
// speed (a timeline's root takes its tracks' mixers as inputs) scales the time the director advances.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Timeline;

namespace UnityEngine.Playables
{
    /// <summary>
    /// Runs the timeline in managed code, not Unity's native graph: playing directors sit in a
    /// static list that the updater walks from LateUpdate, and each keeps its graph, per-track
    /// runtime state and marker memory until Stop or a new asset destroys them.
    /// </summary>
    public class PlayableDirector : Behaviour, IExposedPropertyTable
    {
        [Flags]
        public enum Evaluation
        {
            None = 0,
            Playing = 1,
            Evaluating = 2,
            Inactive = 4
        }

        private sealed class ClipRuntime
        {
            public TimelineClip clip;
            public Playable playable;
            public bool active;
        }

        private sealed class TrackRuntime
        {
            public TrackAsset track;
            public Playable mixer;
            public readonly List<ClipRuntime> clips = new List<ClipRuntime>();
            public bool mixerPlaying;
        }

        private static readonly List<PlayableDirector> Directors = new List<PlayableDirector>();

        private PlayableAsset m_PlayableAsset;
        private PlayableGraph m_Graph;
        private readonly List<TrackRuntime> m_Tracks = new List<TrackRuntime>();
        private readonly Dictionary<Object, Object> m_Bindings = new Dictionary<Object, Object>();
        private readonly Dictionary<int, Object> m_References = new Dictionary<int, Object>();
        private readonly HashSet<IMarker> m_FiredOnce = new HashSet<IMarker>();
        private double m_Time;
        private bool m_FirstFrame;
        private ulong m_Frame;

        public PlayableDirector()
        {
        }

        public PlayableDirector(IntPtr pointer) : base(pointer)
        {
        }

        public event Action<PlayableDirector> played;
        public event Action<PlayableDirector> paused;
        public event Action<PlayableDirector> stopped;

        public PlayableAsset playableAsset
        {
            get => m_PlayableAsset;
            set
            {
                if (m_PlayableAsset == value) return;
                DestroyGraph();
                m_PlayableAsset = value;
            }
        }

        public PlayState state { get; private set; } = PlayState.Paused;

        public DirectorWrapMode extrapolationMode { get; set; } = DirectorWrapMode.Hold;

        public DirectorUpdateMode timeUpdateMode { get; set; } = DirectorUpdateMode.GameTime;

        public bool playOnAwake { get; set; }

        public double initialTime { get; set; }

        /// <summary>Setting the time is a seek: the next evaluation starts there and fires no marker in between.</summary>
        public double time
        {
            get => m_Time;
            set => m_Time = value;
        }

        public double duration => m_PlayableAsset?.duration ?? 0;

        public PlayableGraph playableGraph => m_Graph;

        public void Play(PlayableAsset asset)
        {
            playableAsset = asset;
            Play();
        }

        public void Play()
        {
            if (m_PlayableAsset == null) return;
            if (!m_Graph.IsValid()) RebuildGraph();
            state = PlayState.Playing;
            m_FirstFrame = true;
            lock (Directors)
                if (!Directors.Contains(this)) Directors.Add(this);
            PlayableDirectorUpdater.Ensure();
            played?.Invoke(this);
            Advance(0);
        }

        public void Pause()
        {
            if (state != PlayState.Playing) return;
            state = PlayState.Paused;
            PauseAll();
            paused?.Invoke(this);
        }

        public void Resume()
        {
            if (!m_Graph.IsValid() || state == PlayState.Playing) return;
            state = PlayState.Playing;
            lock (Directors)
                if (!Directors.Contains(this)) Directors.Add(this);
            PlayableDirectorUpdater.Ensure();
        }

        public void Stop()
        {
            bool wasValid = m_Graph.IsValid();
            state = PlayState.Paused;
            DestroyGraph();
            m_Time = initialTime;
            lock (Directors) Directors.Remove(this);
            if (wasValid) stopped?.Invoke(this);
        }

        /// <summary>Applies the current time to the graph without advancing it and without markers.</summary>
        public void Evaluate()
        {
            if (m_PlayableAsset == null) return;
            if (!m_Graph.IsValid()) RebuildGraph();
            m_Graph.SetEvaluationType(Evaluation.Evaluating);
            EvaluateAt(m_Time, 0, FrameData.EvaluationType.Evaluate);
            m_Graph.SetEvaluationType(state == PlayState.Playing ? Evaluation.Playing : Evaluation.None);
        }

        public void RebuildGraph()
        {
            DestroyGraph();
            TimelineAsset timeline = m_PlayableAsset as TimelineAsset;
            m_Graph = PlayableGraph.Create(m_PlayableAsset.name);
            m_Graph.SetResolver(this);
            m_Graph.BeginBuild();
            if (timeline != null)
            {
                Playable root = Playable.Create(m_Graph, 0);
                m_Graph.AddRoot(root);
                foreach (TrackAsset track in timeline.GetOutputTracks())
                {
                    if (track.muted) continue;
                    var runtime = new TrackRuntime { track = track };
                    var clips = track.GetClips().ToList();
                    foreach (TimelineClip clip in clips)
                    {
                        Playable p = clip.asset is IPlayableAsset asset ? asset.CreatePlayable(m_Graph, gameObject) : Playable.Null;
                        if (p.IsValid())
                        {
                            // Until the clip is first evaluated its playable holds the clip's start, as a mixer's OnPlayableCreate reads it.
                            p.SetTime(clip.start);
                            p.SetDuration(clip.duration);
                            p.Pause();
                        }
                        runtime.clips.Add(new ClipRuntime { clip = clip, playable = p });
                    }
                    runtime.mixer = track.CreateTrackMixer(m_Graph, gameObject, clips.Count);
                    if (!runtime.mixer.IsValid()) runtime.mixer = Playable.Create(m_Graph, clips.Count);
                    if (runtime.mixer.GetInputCount() < clips.Count) runtime.mixer.SetInputCount(clips.Count);
                    for (int i = 0; i < runtime.clips.Count; i++)
                        if (runtime.clips[i].playable.IsValid()) runtime.mixer.ConnectInput(i, runtime.clips[i].playable, 0, 0f);
                    runtime.mixer.SetDuration(timeline.duration);
                    root.AddInput(runtime.mixer, 0, 1f);
                    m_Tracks.Add(runtime);
                }
            }
            else
            {
                // For a non-timeline asset this one playable stands as a track with no clips, so
                // only its behaviour gets frame callbacks and none of its inputs do, whereas
                // Unity's graph walks the inputs too.
                Playable root = m_PlayableAsset.CreatePlayable(m_Graph, gameObject);
                m_Graph.AddRoot(root);
                m_Tracks.Add(new TrackRuntime { mixer = root });
            }
            m_Graph.EndBuild();
            // Only mixers, or the lone root, get OnGraphStart here and OnGraphStop in
            // DestroyGraph; Unity calls both on every script playable in the graph, clip playables
            // included.
            foreach (TrackRuntime t in m_Tracks)
                Behaviour(t.mixer)?.OnGraphStart(t.mixer);
        }

        public void SetGenericBinding(Object key, Object value)
        {
            if (key == null) return;
            if (value == null) m_Bindings.Remove(key);
            else m_Bindings[key] = value;
        }

        public Object GetGenericBinding(Object key) => key != null && m_Bindings.TryGetValue(key, out Object v) ? v : null;

        public void ClearGenericBinding(Object key)
        {
            if (key != null) m_Bindings.Remove(key);
        }

        public void SetReferenceValue(PropertyName id, Object value) => m_References[id.GetHashCode()] = value;

        public Object GetReferenceValue(PropertyName id, out bool idValid)
        {
            idValid = m_References.TryGetValue(id.GetHashCode(), out Object v);
            return v;
        }

        public void ClearReferenceValue(PropertyName id) => m_References.Remove(id.GetHashCode());

        /// <summary>Advances every playing director by the frame's game time; the engine loop calls it once a frame.</summary>
        public static void UpdateAll(float deltaTime, float unscaledDeltaTime)
        {
            PlayableDirector[] directors;
            lock (Directors)
            {
                Directors.RemoveAll(d => d == null);
                directors = Directors.ToArray();
            }
            foreach (PlayableDirector d in directors)
            {
                if (d == null || d.state != PlayState.Playing || !d.isActiveAndEnabled) continue;
                if (d.timeUpdateMode == DirectorUpdateMode.Manual) continue;
                // DSPClock falls to scaled game time here, not the audio clock Unity uses.
                d.Advance(d.timeUpdateMode == DirectorUpdateMode.UnscaledGameTime ? unscaledDeltaTime : deltaTime);
            }
        }

        /// <summary>Forgets every director (between test runs).</summary>
        public static void ResetAll()
        {
            lock (Directors) Directors.Clear();
        }

        private void Advance(double deltaTime)
        {
            if (!m_Graph.IsValid()) return;
            Playable root = m_Graph.GetRootPlayable(0);
            if (root.IsValid()) deltaTime *= root.GetSpeed();
            double from = m_Time;
            double to = m_Time + deltaTime;
            double end = duration;
            bool stop = false;
            if (to >= end && deltaTime > 0)
            {
                switch (extrapolationMode)
                {
                    case DirectorWrapMode.Loop:
                        to = end > 0 ? to % end : 0;
                        break;
                    case DirectorWrapMode.Hold:
                        to = end;
                        break;
                    default:
                        to = end;
                        stop = true;
                        break;
                }
            }
            bool first = m_FirstFrame;
            m_FirstFrame = false;
            m_Time = to;
            m_Graph.SetEvaluationType(Evaluation.Playing);
            EvaluateAt(to, deltaTime, FrameData.EvaluationType.Playback);
            SendMarkers(from, to, first);
            if (stop) Stop();
        }

        private void EvaluateAt(double t, double deltaTime, FrameData.EvaluationType type)
        {
            m_Frame++;
            foreach (TrackRuntime tr in m_Tracks.ToList())
            {
                object binding = tr.track != null ? GetGenericBinding(tr.track) : null;
                for (int i = 0; i < tr.clips.Count; i++)
                {
                    ClipRuntime c = tr.clips[i];
                    bool inside = t >= c.clip.start && (t < c.clip.end || (t == c.clip.end && t >= duration));
                    // Weights here are only 1 inside the clip and 0 outside it; Unity's blends,
                    // ease-in, ease-out and clip pre- and post-extrapolation are not applied.
                    tr.mixer.SetInputWeight(i, inside ? 1f : 0f);
                    if (!c.playable.IsValid()) continue;
                    FrameData info = Frame(deltaTime, inside ? 1f : 0f, type);
                    if (inside)
                    {
                        // The clip's local time ignores its timeScale here, where Unity scales the
                        // time since the clip's start by it before adding clipIn; with start 2,
                        // clipIn 1 and t 3.5 this gives 3.5 - 2 + 1 = 2.5.
                        c.playable.SetTime(t - c.clip.start + c.clip.clipIn);
                        if (!c.active)
                        {
                            c.active = true;
                            c.playable.Play();
                            Behaviour(c.playable)?.OnBehaviourPlay(c.playable, info);
                        }
                        Behaviour(c.playable)?.PrepareFrame(c.playable, info);
                        Behaviour(c.playable)?.ProcessFrame(c.playable, info, binding);
                    }
                    else if (c.active)
                    {
                        // A clip that is left gets one last frame at its edge (its end, or its start when going back), then its pause.
                        c.active = false;
                        c.playable.SetTime(Math.Max(0, Math.Min(t - c.clip.start, c.clip.duration)) + c.clip.clipIn);
                        Behaviour(c.playable)?.ProcessFrame(c.playable, info, binding);
                        c.playable.Pause();
                        Behaviour(c.playable)?.OnBehaviourPause(c.playable, info);
                    }
                }
                if (!tr.mixer.IsValid()) continue;
                FrameData mixInfo = Frame(deltaTime, 1f, type);
                tr.mixer.SetTime(t);
                if (!tr.mixerPlaying)
                {
                    tr.mixerPlaying = true;
                    Behaviour(tr.mixer)?.OnBehaviourPlay(tr.mixer, mixInfo);
                }
                Behaviour(tr.mixer)?.PrepareFrame(tr.mixer, mixInfo);
                Behaviour(tr.mixer)?.ProcessFrame(tr.mixer, mixInfo, binding);
            }
        }

        private void SendMarkers(double from, double to, bool first)
        {
            TimelineAsset timeline = m_PlayableAsset as TimelineAsset;
            if (timeline == null) return;
            var tracks = new List<TrackAsset>(timeline.GetOutputTracks());
            if (timeline.markerTrack != null && !tracks.Contains(timeline.markerTrack)) tracks.Add(timeline.markerTrack);
            foreach (TrackAsset track in tracks)
            {
                // Markers on muted tracks are still sent here, although Unity builds no output for
                // a muted track.
                foreach (IMarker marker in track.GetMarkers().ToList())
                {
                    if (!(marker is INotification notification)) continue;
                    NotificationFlags flags = marker is INotificationOptionProvider p ? p.flags : 0;
                    if ((flags & NotificationFlags.TriggerOnce) != 0 && m_FiredOnce.Contains(marker)) continue;
                    bool crossed = first ? marker.time >= from && marker.time <= to : marker.time > from && marker.time <= to;
                    bool retro = first && (flags & NotificationFlags.Retroactive) != 0 && marker.time < from;
                    if (!crossed && !retro) continue;
                    m_FiredOnce.Add(marker);
                    GameObject target = Target(track);
                    if (target == null) continue;
                    Playable origin = m_Tracks.FirstOrDefault(r => r.track == track)?.mixer ?? Playable.Null;
                    foreach (INotificationReceiver receiver in target.GetComponents<Component>().OfType<INotificationReceiver>().ToList())
                        receiver.OnNotify(origin, notification, null);
                }
            }
        }

        private GameObject Target(TrackAsset track)
        {
            Object bound = GetGenericBinding(track);
            if (bound is GameObject go) return go;
            if (bound is Component c) return c.gameObject;
            return gameObject;
        }

        /// <summary>
        /// effectiveSpeed is always 1 and seekOccurred always false here, even when the root speed
        /// scales time or the time was set, where Unity reports both.
        /// </summary>
        private FrameData Frame(double deltaTime, float weight, FrameData.EvaluationType type) => new FrameData
        {
            m_FrameID = m_Frame,
            m_DeltaTime = deltaTime,
            m_Weight = weight,
            m_EffectiveWeight = weight,
            m_EffectiveSpeed = 1f,
            m_EvaluationType = type
        };

        private static IPlayableBehaviour Behaviour(Playable p) => p.GetHandle().GetNode()?.behaviour;

        private void PauseAll()
        {
            FrameData info = Frame(0, 0f, FrameData.EvaluationType.Playback);
            foreach (TrackRuntime tr in m_Tracks)
            {
                foreach (ClipRuntime c in tr.clips)
                {
                    if (!c.active) continue;
                    c.active = false;
                    Behaviour(c.playable)?.OnBehaviourPause(c.playable, info);
                }
                if (tr.mixerPlaying)
                {
                    tr.mixerPlaying = false;
                    Behaviour(tr.mixer)?.OnBehaviourPause(tr.mixer, info);
                }
            }
        }

        private void DestroyGraph()
        {
            if (!m_Graph.IsValid())
            {
                m_Tracks.Clear();
                return;
            }
            PauseAll();
            foreach (TrackRuntime tr in m_Tracks)
                Behaviour(tr.mixer)?.OnGraphStop(tr.mixer);
            m_Graph.Destroy();
            m_Graph = default;
            m_Tracks.Clear();
            m_FiredOnce.Clear();
        }
    }
}
