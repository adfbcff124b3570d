// Stand-in for the NativeShare plug-in (system share sheet): no sheet on this machine; Share logs the files and remembers the last share.
using System;
using System.Collections.Generic;

public class NativeShare
{
    private readonly List<string> files = new List<string>();

    /// <summary>The files of the last Share call.</summary>
    public static IReadOnlyList<string> LastShared { get; private set; } = Array.Empty<string>();

    public NativeShare AddFile(string filePath, string mime = null)
    {
        if (!string.IsNullOrEmpty(filePath)) files.Add(filePath);
        return this;
    }

    public void Share()
    {
        LastShared = files.ToArray();
        Console.WriteLine("NativeShare: " + string.Join(", ", files));
    }
}
