// Stand-in for UnityEngine.Timeline.TrackAsset (Unity Timeline): a track of clips and markers; the director asks it for its mixer.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    public abstract class TrackAsset : PlayableAsset
    {
        private readonly List<TimelineClip> m_Clips = new List<TimelineClip>();
        private readonly List<IMarker> m_Markers = new List<IMarker>();

        protected TrackAsset()
        {
        }

        protected TrackAsset(IntPtr pointer) : base(pointer)
        {
        }

        public bool muted { get; set; }

        public TimelineAsset timelineAsset { get; internal set; }

        public PlayableAsset parent { get; internal set; }

        public bool hasClips => m_Clips.Count > 0;

        public override double duration => Math.Max(m_Clips.Count == 0 ? 0 : m_Clips.Max(c => c.end), m_Markers.Count == 0 ? 0 : m_Markers.Max(m => m.time));

        public override IEnumerable<PlayableBinding> outputs
        {
            get
            {
                var binding = (TrackBindingTypeAttribute)Attribute.GetCustomAttribute(GetType(), typeof(TrackBindingTypeAttribute));
                yield return new PlayableBinding { streamName = name, sourceObject = this, outputTargetType = binding?.type };
            }
        }

        public IEnumerable<TimelineClip> GetClips() => m_Clips;

        /// <summary>The default mixer is a plain playable with one input per clip.</summary>
        public virtual Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount) => Playable.Create(graph, inputCount);

        public override Playable CreatePlayable(PlayableGraph graph, GameObject go) => Playable.Null;

        public TimelineClip CreateDefaultClip()
        {
            var clipType = (TrackClipTypeAttribute)Attribute.GetCustomAttribute(GetType(), typeof(TrackClipTypeAttribute));
            // This stub throws here, while Unity logs a warning and returns null.
            if (clipType == null) throw new InvalidOperationException(GetType() + " names no clip type");
            return CreateClipOfType(clipType.inspectedType);
        }

        public TimelineClip CreateClip<T>() where T : ScriptableObject, IPlayableAsset => CreateClipOfType(typeof(T));

        private TimelineClip CreateClipOfType(Type type)
        {
            var asset = (ScriptableObject)ScriptableObject.CreateInstance(type);
            var clip = new TimelineClip(this) { asset = asset, displayName = type.Name };
            double assetDuration = ((IPlayableAsset)asset).duration;
            if (assetDuration > 0 && !double.IsInfinity(assetDuration)) clip.duration = assetDuration;
            clip.start = m_Clips.Count == 0 ? 0 : m_Clips.Max(c => c.end);
            m_Clips.Add(clip);
            return clip;
        }

        public bool DeleteClip(TimelineClip clip) => m_Clips.Remove(clip);

        public IEnumerable<IMarker> GetMarkers() => m_Markers;

        public int GetMarkerCount() => m_Markers.Count;

        public IMarker GetMarker(int idx) => m_Markers[idx];

        public T CreateMarker<T>(double time) where T : ScriptableObject, IMarker => (T)CreateMarker(typeof(T), time);

        public IMarker CreateMarker(Type type, double time)
        {
            var marker = (IMarker)ScriptableObject.CreateInstance(type);
            marker.time = time;
            marker.Initialize(this);
            m_Markers.Add(marker);
            return marker;
        }

        public bool DeleteMarker(IMarker marker) => m_Markers.Remove(marker);
    }
}
