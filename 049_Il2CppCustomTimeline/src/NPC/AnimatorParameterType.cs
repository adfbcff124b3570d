/*
 * Names four animator parameter kinds (trigger, bool, int and float) and stores them as int values
 * 0 to 3.
 */
namespace Il2CppCustomTimeline.NPC
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("CustomTimeline.dll", "CustomTimeline.NPC", "AnimatorParameterType")]
    [System.Serializable]
    public enum AnimatorParameterType : int
    {
        TriggerType = 0,
        BoolType = 1,
        IntType = 2,
        FloatType = 3,
    }
}
