// Stand-in for UnityEngine.Timeline.Marker (Unity Timeline): the base of marker assets placed on tracks.
using System;

namespace UnityEngine.Timeline
{
    public abstract class Marker : ScriptableObject, IMarker
    {
        private double m_Time;

        protected Marker()
        {
        }

        protected Marker(IntPtr pointer) : base(pointer)
        {
        }

        public TrackAsset parent { get; private set; }

        public double time
        {
            get => m_Time;
            set => m_Time = Math.Max(0, value);
        }

        void IMarker.Initialize(TrackAsset parentTrack)
        {
            if (parent == null)
            {
                parent = parentTrack;
                OnInitialize(parentTrack);
            }
        }

        public virtual void OnInitialize(TrackAsset aPent)
        {
        }
    }
}
