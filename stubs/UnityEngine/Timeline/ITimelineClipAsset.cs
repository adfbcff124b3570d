// Stand-in for UnityEngine.Timeline.ITimelineClipAsset (Unity Timeline).
namespace UnityEngine.Timeline
{
    public interface ITimelineClipAsset
    {
        ClipCaps clipCaps { get; }
    }
}
