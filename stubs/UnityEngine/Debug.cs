// Stand-in for UnityEngine.Debug: log calls written to the console (warnings and errors prefixed) and passed to Application's log events.
using System;

namespace UnityEngine
{
    public enum LogType
    {
        Error = 0,
        Assert = 1,
        Warning = 2,
        Log = 3,
        Exception = 4,
    }

    public static class Debug
    {
        private static readonly object Gate = new object();

        private static string Text(object message) => message == null ? "Null" : message.ToString();

        internal static void Write(LogType type, string text, string stackTrace)
        {
            string prefix = type switch
            {
                LogType.Warning => "Warning: ",
                LogType.Error => "Error: ",
                LogType.Assert => "Assertion failed: ",
                LogType.Exception => "Exception: ",
                _ => "",
            };
            lock (Gate) Console.WriteLine(prefix + (type == LogType.Exception && !string.IsNullOrEmpty(stackTrace) ? stackTrace : text));
            // The log events get an empty stack trace for every call except LogException, whereas
            // Unity also passes the caller's stack trace for ordinary log, warning and error
            // calls.
            Application.RaiseLog(text, stackTrace ?? "", type);
        }

        public static void Log(object message) => Write(LogType.Log, Text(message), null);
        /// <summary>
        /// The context object is ignored here, as in every context overload below; in Unity it
        /// links the message to that object in the editor console.
        /// </summary>
        public static void Log(object message, Object context) => Write(LogType.Log, Text(message), null);
        public static void LogWarning(object message) => Write(LogType.Warning, Text(message), null);
        public static void LogWarning(object message, Object context) => Write(LogType.Warning, Text(message), null);
        public static void LogError(object message) => Write(LogType.Error, Text(message), null);
        public static void LogError(object message, Object context) => Write(LogType.Error, Text(message), null);
        public static void LogAssertion(object message) => Write(LogType.Assert, Text(message), null);

        public static void LogException(Exception exception) => LogException(exception, null);

        public static void LogException(Exception exception, Object context)
        {
            if (exception == null) { Write(LogType.Exception, "Null", null); return; }
            Write(LogType.Exception, exception.GetType().FullName + ": " + exception.Message, exception.ToString());
        }

        public static void LogFormat(string format, params object[] args) => Write(LogType.Log, string.Format(format, args), null);
        public static void LogFormat(Object context, string format, params object[] args) => Write(LogType.Log, string.Format(format, args), null);
        public static void LogWarningFormat(string format, params object[] args) => Write(LogType.Warning, string.Format(format, args), null);
        public static void LogWarningFormat(Object context, string format, params object[] args) => Write(LogType.Warning, string.Format(format, args), null);
        public static void LogErrorFormat(string format, params object[] args) => Write(LogType.Error, string.Format(format, args), null);
        public static void LogErrorFormat(Object context, string format, params object[] args) => Write(LogType.Error, string.Format(format, args), null);

        public static void Assert(bool condition) { if (!condition) Write(LogType.Assert, "Assertion failed", null); }
        public static void Assert(bool condition, Object context) => Assert(condition);
        public static void Assert(bool condition, object message) { if (!condition) Write(LogType.Assert, Text(message), null); }
        public static void Assert(bool condition, string message) { if (!condition) Write(LogType.Assert, message ?? "Null", null); }
        public static void Assert(bool condition, object message, Object context) => Assert(condition, message);
        public static void Assert(bool condition, string message, Object context) => Assert(condition, message);
        public static void AssertFormat(bool condition, string format, params object[] args) { if (!condition) Write(LogType.Assert, string.Format(format, args), null); }

        // Lines are drawn only in the editor's scene view: nothing to show here.
        public static void DrawLine(Vector3 start, Vector3 end) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
        public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration, bool depthTest) { }
        public static void DrawRay(Vector3 start, Vector3 dir) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration) { }
        public static void DrawRay(Vector3 start, Vector3 dir, Color color, float duration, bool depthTest) { }
    }
}
