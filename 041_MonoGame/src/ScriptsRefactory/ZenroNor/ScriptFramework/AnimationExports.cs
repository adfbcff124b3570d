/*
 * Extension method on the legacy Animation component taking a float speed.
 */
using UnityEngine;

namespace ScriptsRefactory.ZenroNor.ScriptFramework
{
    public static class AnimationExports
    {
        public static void SetSpeed(this Animation animationComponent, float speed) { }
    }
}
