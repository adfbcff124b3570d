/*
 * Defines log filter values that mirror a native enum and use separate bits, so levels can be
 * combined; Info plus Error, for example, gives 5.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppIngameDebugConsole
{
    // Il2CppIngameDebugConsole.DebugLogFilter
    [OriginalName("Assembly-CSharp-firstpass.dll", "IngameDebugConsole", "DebugLogFilter")]
    public enum DebugLogFilter
    {
        None = 0,
        Info = 1,
        Warning = 2,
        Error = 4,
        /// <summary>
        /// Equals Info | Warning | Error, that is 1 + 2 + 4.
        /// </summary>
        All = 7
    }
}
