// Stand-in for the native NatCorder recorder plug-in's exports (CreateMP4Recorder, FrameSize, CommitFrame, FinishWriting): no encoder; a recorder is a handle that counts the frames committed and, on finish, writes a small text summary at its path and hands the path back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;

public static class NatCorderNative
{
    private sealed class Recorder
    {
        public string path;
        public int width, height, sampleRate, channelCount, videoBitRate, keyframeInterval, audioBitRate;
        public float frameRate;
        public readonly List<long> timestamps = new List<long>();
        public long checksum;
    }

    private static readonly object s_Lock = new object();
    private static readonly Dictionary<IntPtr, Recorder> s_Recorders = new Dictionary<IntPtr, Recorder>();
    private static long s_Next = 1;

    public static void CreateMP4Recorder(string path, int width, int height, float frameRate, int sampleRate, int channelCount, int videoBitrate, int keyframeInterval, int audioBitRate, out IntPtr recorder)
    {
        lock (s_Lock)
        {
            recorder = new IntPtr(s_Next++);
            s_Recorders[recorder] = new Recorder
            {
                path = path, width = width, height = height, frameRate = frameRate, sampleRate = sampleRate, channelCount = channelCount,
                videoBitRate = videoBitrate, keyframeInterval = keyframeInterval, audioBitRate = audioBitRate
            };
        }
    }

    public static void FrameSize(IntPtr recorder, out int width, out int height)
    {
        lock (s_Lock)
        {
            s_Recorders.TryGetValue(recorder, out var r);
            width = r?.width ?? 0;
            height = r?.height ?? 0;
        }
    }

    /// <summary>The frame is read (width*height*4 bytes) into a running checksum; nothing is encoded.</summary>
    public static unsafe void CommitFrame(IntPtr recorder, void* pixelBuffer, long timestamp)
    {
        lock (s_Lock)
        {
            if (!s_Recorders.TryGetValue(recorder, out var r)) return;
            if (pixelBuffer != null)
            {
                var bytes = new ReadOnlySpan<byte>(pixelBuffer, r.width * r.height * 4);
                for (int i = 0; i < bytes.Length; i += 4096) r.checksum = r.checksum * 31 + bytes[i];
            }
            r.timestamps.Add(timestamp);
        }
    }

    /// <summary>Writes the summary file and calls the handler with (context, UTF-8 path); an unknown handle gets a null path.</summary>
    public static void FinishWriting(IntPtr recorder, Action<IntPtr, IntPtr> handler, IntPtr context)
    {
        Recorder r;
        lock (s_Lock)
        {
            s_Recorders.TryGetValue(recorder, out r);
            s_Recorders.Remove(recorder);
        }
        if (r == null)
        {
            handler(context, IntPtr.Zero);
            return;
        }
        var text = new StringBuilder();
        text.AppendLine($"mp4 {r.width}x{r.height} {r.frameRate}fps video {r.videoBitRate}bps keyframe {r.keyframeInterval}");
        text.AppendLine($"frames {r.timestamps.Count} checksum {r.checksum}");
        foreach (var t in r.timestamps) text.AppendLine(t.ToString());
        Directory.CreateDirectory(Path.GetDirectoryName(r.path));
        File.WriteAllText(r.path, text.ToString());
        IntPtr path = Marshal.StringToCoTaskMemUTF8(r.path);
        try { handler(context, path); }
        finally { Marshal.FreeCoTaskMem(path); }
    }
}
