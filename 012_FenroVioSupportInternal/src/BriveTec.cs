using System;

namespace FenroVio.Support.Internal;

/// <summary>
/// The support SDK's log switch and writer: when enabled, lines go to the console with a tag.
/// </summary>
public static class BriveTec
{
    public static bool EnableSupportSDK;

    public static void l(string tag, string message)
    {
        Console.WriteLine($"[{tag}] {message}");
    }
}
