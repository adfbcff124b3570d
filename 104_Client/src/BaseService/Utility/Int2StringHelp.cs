/*
 * Static holder of a private int-to-string dictionary, with entry points that take a list of
 * string keys and that clear.
 */
using System.Collections.Generic;
using UnityEngine;

namespace BaseService.Utility
{
    /// <summary>
    /// 自己序列化带数字后缀的字符串
    /// </summary>
    public static class Int2StringHelp
    {
        private static Dictionary<int, string> _int2String;

        public static void AddInt2String(List<string> keys)
        {
            
        }

        public static void Clear()
        {
            
        }
    }
}
