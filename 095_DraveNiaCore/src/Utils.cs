/*
 * Formats strings through one StringBuilder cached per thread, avoiding a new builder on each
 * call.
 */
using System;
using System.Text;

namespace DraveNia.Core
{
    public sealed class Utils
    {
        /// <summary>
        /// Each thread gets its own field, null until that thread's first call.
        /// </summary>
        [ThreadStatic]
        private static StringBuilder s_stringBuilder;

        /// <summary>
        /// string.Format through this thread's builder, reused from call to call.
        /// </summary>
        public static string BuildFormatString(string format, params object[] args)
        {
            if (s_stringBuilder == null)
            {
                s_stringBuilder = new StringBuilder(256);
            }
            // Without this, the previous call's text would prefix the result.
            s_stringBuilder.Clear();
            s_stringBuilder.AppendFormat(format, args);
            return s_stringBuilder.ToString();
        }
    }
}
