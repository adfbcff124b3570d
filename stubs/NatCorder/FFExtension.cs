// Stand-in for the device's video-encoder query (FFExtension): this machine reports AVC (H.264) encoding as supported.
public static class FFExtension
{
    public static bool DeviceSupportAVC() => true;
}
