/*
 * A ScriptableObject asset wrapping one AnimationCurve, edited in the Inspector under a header.
 */
using UnityEngine;

namespace ScriptsRefactory.DataAndProtocol.Config
{
    public class StandardCurveConfig : ScriptableObject
    {
        [Header("曲线数值")] public AnimationCurve customAnimationCurve;
    }
}
