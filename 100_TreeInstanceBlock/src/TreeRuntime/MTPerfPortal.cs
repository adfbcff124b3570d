/// <summary>
/// Performance switches read by the tree runtime; high fidelity pairs the "HighLightCamera" with the main camera.
/// </summary>
public static class MTPerfPortal
{
    public static bool sHighFidelity;
}
