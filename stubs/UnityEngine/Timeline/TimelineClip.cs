// Stand-in for UnityEngine.Timeline.TimelineClip (Unity Timeline): one clip on a track, its asset and its time span.
using System;

namespace UnityEngine.Timeline
{
    [Serializable]
    public class TimelineClip
    {
        private double m_Start;
        private double m_Duration = 1.0;

        public TimelineClip(TrackAsset parent)
        {
            parentTrack = parent;
        }

        public Object asset { get; set; }

        public TrackAsset parentTrack { get; internal set; }

        public string displayName { get; set; }

        public double start
        {
            get => m_Start;
            set => m_Start = Math.Max(0, value);
        }

        public double duration
        {
            get => m_Duration;
            set => m_Duration = Math.Max(0, value);
        }

        public double end => m_Start + m_Duration;

        public double clipIn { get; set; }

        public double timeScale { get; set; } = 1.0;

        public ClipCaps clipCaps => asset is ITimelineClipAsset a ? a.clipCaps : ClipCaps.None;

        public override string ToString() => displayName;
    }
}
