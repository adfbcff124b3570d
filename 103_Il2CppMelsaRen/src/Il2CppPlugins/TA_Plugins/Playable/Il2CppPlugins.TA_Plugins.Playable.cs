/*
 * Declares an enum that mirrors the native PlayableMaterialBehaviourEnum, whose members after None
 * name value kinds.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppPlugins.TA_Plugins.Playable
{
    // Il2CppPlugins.TA_Plugins.Playable.PlayableMaterialBehaviourEnum
    [OriginalName("Assembly-CSharp-firstpass.dll", "Plugins.TA_Plugins.Playable", "PlayableMaterialBehaviourEnum")]
    public enum PlayableMaterialBehaviourEnum
    {
        /// <summary>
        /// None is 0, so a zeroed value means no kind, and the four kinds take the values 1 through
        /// 4.
        /// </summary>
        None = 0,
        Float = 1,
        Color = 2,
        Int = 3,
        Vector4 = 4
    }
}
