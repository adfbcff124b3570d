/// <summary>
/// Player display settings; quality 0 or below is the level at which the tree runtime syncs the lightmap flag.
/// </summary>
public static class PDData
{
    public static int quality;
}
