// Stand-in for the native Logan log writer's Windows exports (nativeLogan_win_*): lines are buffered and, on flush, appended as plain JSON lines to a file named by the local day's midnight Unix stamp (seconds) in the folder given at init; no encryption.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

public static class LoganNative
{
    private static readonly object s_Lock = new object();
    private static string s_Dir;
    private static long s_MaxFileSize;
    private static bool s_Open;
    private static bool s_Debug;
    private static Action<string> s_Callback;
    private static readonly List<string> s_Buffer = new List<string>();

    /// <summary>Lines kept in memory before a write flushes them by itself.</summary>
    public const int BufferLines = 64;

    /// <summary>The file today's lines go to (for the current clock).</summary>
    public static string CurrentFile => s_Dir == null ? null : Path.Combine(s_Dir, new DateTimeOffset(DateTime.Now.Date).ToUnixTimeSeconds().ToString());

    /// <summary>
    /// key and iv are neither stored nor read anywhere in this stub.
    /// </summary>
    public static int nativeLogan_win_init(string loganDir, string key, string iv, long maxFileSize)
    {
        if (string.IsNullOrEmpty(loganDir)) return -1;
        lock (s_Lock)
        {
            Directory.CreateDirectory(loganDir);
            s_Dir = loganDir;
            s_MaxFileSize = maxFileSize;
            s_Open = true;
            s_Buffer.Clear();
        }
        Say("logan init " + loganDir);
        return 0;
    }

    /// <summary>
    /// currentDate is ignored: the file is picked by the clock at each flush through CurrentFile,
    /// while the native open switches writing to the file named by its argument.
    /// </summary>
    public static int nativeLogan_win_open(string currentDate) => s_Open ? 0 : -1;

    public static int nativeLogan_win_writeLog(string log, int type, string threadName, long threadNum, int threadIsMain)
    {
        lock (s_Lock)
        {
            if (!s_Open) return -1;
            var sb = new StringBuilder("{\"c\":");
            Quote(sb, log ?? "");
            sb.Append(",\"f\":").Append(type);
            sb.Append(",\"l\":").Append(DateTimeOffset.Now.ToUnixTimeMilliseconds());
            sb.Append(",\"n\":");
            Quote(sb, threadName ?? "");
            sb.Append(",\"i\":").Append(threadNum);
            sb.Append(",\"m\":").Append(threadIsMain != 0 ? "true" : "false").Append('}');
            s_Buffer.Add(sb.ToString());
            if (s_Buffer.Count >= BufferLines)
                return FlushLocked();
            return 0;
        }
    }

    public static int nativeLogan_win_flush()
    {
        lock (s_Lock)
        {
            if (!s_Open) return -1;
            return FlushLocked();
        }
    }

    public static void nativeLogan_win_debug(bool debug) { s_Debug = debug; }

    public static void nativeLogan_win_set_log_callback(Action<string> callback) { s_Callback = callback; }

    public static void nativeLogan_win_disable()
    {
        lock (s_Lock)
        {
            if (s_Open) FlushLocked();
            s_Open = false;
        }
    }

    private static int FlushLocked()
    {
        if (s_Buffer.Count == 0) return 0;
        string file = CurrentFile;
        if (s_MaxFileSize > 0 && File.Exists(file) && new FileInfo(file).Length >= s_MaxFileSize)
        {
            Say("logan file full " + file);
            s_Buffer.Clear();
            return -4;
        }
        File.AppendAllLines(file, s_Buffer);
        s_Buffer.Clear();
        return 0;
    }

    private static void Say(string message)
    {
        if (s_Debug) s_Callback?.Invoke(message);
    }

    private static void Quote(StringBuilder sb, string s)
    {
        sb.Append('"');
        foreach (char c in s)
        {
            if (c == '"' || c == '\\') sb.Append('\\').Append(c);
            else if (c == '\n') sb.Append("\\n");
            else if (c == '\r') sb.Append("\\r");
            else if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
            else sb.Append(c);
        }
        sb.Append('"');
    }
}
