using UnityEngine;

/// <summary>
/// Screen size (SW, SH) and the UI design size (DW, DH) the layouts are made for.
/// </summary>
public static class M
{
    public static int SW => Screen.width;

    public static int SH => Screen.height;

    public static int DW = 1920;

    public static int DH = 1080;
}
