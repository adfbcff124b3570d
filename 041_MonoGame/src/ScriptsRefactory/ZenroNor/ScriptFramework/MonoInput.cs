/*
 * Takes two caller-owned MonoTouch objects, reference types that can be filled in place.
 */
using UnityEngine;

namespace ScriptsRefactory.ZenroNor.ScriptFramework
{
    public static class MonoInput
    {
        public static void GetInputTouch(MonoTouch touch1, MonoTouch touch2) { }
    }
}
