/*
 * Declares two enums that mirror native types: the states of an HLOD resource and a two-value
 * visibility state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppMelsaRen.HLODNew
{
    // Il2CppMelsaRen.HLODNew.HLODResourceState
    [OriginalName("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "HLODResourceState")]
    public enum HLODResourceState
    {
        /// <summary>
        /// StateNull is -1, below the other states, which count upward from 0 in the order reading,
        /// query, loading.
        /// </summary>
        StateNull = -1,
        StateReading = 0,
        StateQuery = 1,
        StateLoading = 2
    }

    // Il2CppMelsaRen.HLODNew.VisibleState
    [OriginalName("Assembly-CSharp-firstpass.dll", "MelsaRen.HLODNew", "VisibleState")]
    public enum VisibleState
    {
        HIDDEN = 0,
        SHOW = 1
    }
}
