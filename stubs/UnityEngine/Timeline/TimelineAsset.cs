// Stand-in for UnityEngine.Timeline.TimelineAsset (Unity Timeline): the tracks, clips and markers a PlayableDirector plays.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Playables;

namespace UnityEngine.Timeline
{
    public class TimelineAsset : PlayableAsset, ITimelineClipAsset
    {
        public enum DurationMode
        {
            BasedOnClips = 0,
            FixedLength = 1
        }

        private readonly List<TrackAsset> m_Tracks = new List<TrackAsset>();
        private MarkerTrack m_MarkerTrack;

        public TimelineAsset()
        {
        }

        public TimelineAsset(IntPtr pointer) : base(pointer)
        {
        }

        public DurationMode durationMode { get; set; }

        public double fixedDuration { get; set; }

        public override double duration
            => durationMode == DurationMode.FixedLength ? fixedDuration
                : Math.Max(m_Tracks.Count == 0 ? 0 : m_Tracks.Max(t => t.duration), m_MarkerTrack?.duration ?? 0);

        public ClipCaps clipCaps => ClipCaps.All;

        /// <summary>
        /// Root and output tracks are one flat list here, with child tracks included; Unity counts
        /// only tracks directly under the timeline as roots and leaves group tracks out of the
        /// outputs.
        /// </summary>
        public int rootTrackCount => m_Tracks.Count;

        public int outputTrackCount => m_Tracks.Count;

        public MarkerTrack markerTrack => m_MarkerTrack;

        public IEnumerable<TrackAsset> GetRootTracks() => m_Tracks;

        public IEnumerable<TrackAsset> GetOutputTracks() => m_Tracks;

        public TrackAsset GetRootTrack(int index) => m_Tracks[index];

        public TrackAsset GetOutputTrack(int index) => m_Tracks[index];

        public override IEnumerable<PlayableBinding> outputs => m_Tracks.SelectMany(t => t.outputs);

        /// <summary>
        /// Unity builds the timeline's whole playable graph from its tracks here; this gives only a
        /// bare playable with one input per track.
        /// </summary>
        public override Playable CreatePlayable(PlayableGraph graph, GameObject go) => Playable.Create(graph, m_Tracks.Count);

        public T CreateTrack<T>() where T : TrackAsset, new() => CreateTrack<T>(null, typeof(T).Name);

        public T CreateTrack<T>(string trackName) where T : TrackAsset, new() => CreateTrack<T>(null, trackName);

        public T CreateTrack<T>(TrackAsset parent, string trackName) where T : TrackAsset, new() => (T)CreateTrack(typeof(T), parent, trackName);

        public TrackAsset CreateTrack(Type type, TrackAsset parent, string trackName)
        {
            var track = (TrackAsset)ScriptableObject.CreateInstance(type);
            track.name = trackName;
            track.timelineAsset = this;
            track.parent = (PlayableAsset)parent ?? this;
            m_Tracks.Add(track);
            return track;
        }

        public bool DeleteTrack(TrackAsset track) => m_Tracks.Remove(track);

        public void CreateMarkerTrack()
        {
            if (m_MarkerTrack != null) return;
            m_MarkerTrack = ScriptableObject.CreateInstance<MarkerTrack>();
            m_MarkerTrack.name = "Markers";
            m_MarkerTrack.timelineAsset = this;
            m_MarkerTrack.parent = this;
        }

        /// <summary>Takes the marker off whichever track holds it.</summary>
        public bool DeleteMarker(IMarker marker)
        {
            if (marker == null) return false;
            if (m_MarkerTrack != null && m_MarkerTrack.DeleteMarker(marker)) return true;
            foreach (TrackAsset track in m_Tracks)
                if (track.DeleteMarker(marker)) return true;
            return false;
        }
    }
}
