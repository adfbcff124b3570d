/*
 * Lists the four kinds of Animator parameter, each fixed to an integer value so that serialized
 * data stays stable.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace CustomTimeline.NPC
{
    [Serializable]
    public enum AnimatorParameterType
    {
        TriggerType = 0,
        BoolType = 1,
        IntType = 2,
        FloatType = 3,
    }
}
