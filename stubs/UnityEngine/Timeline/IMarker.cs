// Stand-in for UnityEngine.Timeline.IMarker (Unity Timeline): a point in time on a track.
namespace UnityEngine.Timeline
{
    public interface IMarker
    {
        double time { get; set; }
        TrackAsset parent { get; }
        void Initialize(TrackAsset parent);
    }
}
