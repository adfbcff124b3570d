using System;
using System.Text;

namespace DraveNia.Core
{
    public sealed class Utils
    {
        /// <summary>
        /// Each thread sees its own builder, null until that thread assigns one.
        /// </summary>
        [ThreadStatic]
        private static StringBuilder s_stringBuilder;
    }
}
