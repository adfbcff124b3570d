// Stand-in for UnityEngine.Video.VideoSource.
namespace UnityEngine.Video
{
    public enum VideoSource
    {
        VideoClip,
        Url,
    }
}
