/*
 * UpdateInstantModel returns a new copy of skeletonBody made with Instantiate. The instance list,
 * whitelist, hiding flags, scale and level parameters do not affect the result.
 */
using System.Collections.Generic;
using DraveNia;
using System.Runtime.CompilerServices;
using DraveNia.XDExpansion;

namespace MonoGame.ScriptFramework
{
    public static class ModelBuilderExport
    {
        public static UnityEngine.GameObject UpdateInstantModel(UnityEngine.GameObject skeletonBody,
            List<UnityEngine.GameObject> instantObjects,
            List<string> slot_whitelist = null,
            bool tryToHideMesh = true,
            ModelScale modelScale = null,
            int tryToHidLevel = 1)
        {
            return UnityEngine.GameObject.Instantiate(skeletonBody);
        }
    }
}
