/*
 * Builds one JSON object from a string-to-string map by hand, with Quote escaping every key and
 * every non-null value.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace DevopsTool
{
    /// <summary>
    /// JSON text for the memory upload: a string map becomes one JSON object.
    /// </summary>
    public static class JsonHelper
    {
        public static String ToJson(Dictionary<String, String> map)
        {
            // A null map gives the JSON literal null rather than an empty object.
            if (map == null)
                return "null";
            StringBuilder sb = new StringBuilder("{");
            bool first = true;
            foreach (var kv in map)
            {
                // A comma goes before every pair but the first, so two pairs come out as
                // {"a":"x","b":"y"} with no trailing comma.
                if (!first)
                    sb.Append(",");
                first = false;
                Quote(sb, kv.Key);
                sb.Append(":");
                // A null value is written as bare null; Dictionary keys are never null.
                if (kv.Value == null)
                    sb.Append("null");
                else
                    Quote(sb, kv.Value);
            }
            sb.Append("}");
            return sb.ToString();
        }

        private static void Quote(StringBuilder sb, String s)
        {
            sb.Append('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ')
                            sb.Append("\\u").Append(((int)c).ToString("x4"));
                        else
                            sb.Append(c);
                        break;
                }
            }
            sb.Append('"');
        }
    }
}
