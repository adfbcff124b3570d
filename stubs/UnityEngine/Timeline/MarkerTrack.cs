// Stand-in for UnityEngine.Timeline.MarkerTrack (Unity Timeline): a track that holds only markers.
using System;

namespace UnityEngine.Timeline
{
    public class MarkerTrack : TrackAsset
    {
        public MarkerTrack()
        {
        }

        public MarkerTrack(IntPtr pointer) : base(pointer)
        {
        }
    }
}
