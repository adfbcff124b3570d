/*
 * Returns the scene's current ambient probe, a spherical-harmonics lighting value, from Unity's
 * RenderSettings.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace MonoGame.ScriptFramework
{
    public static class RenderSettingsExports
    {
        public static UnityEngine.Rendering.SphericalHarmonicsL2 GetAmbientProbe()
        {
            return RenderSettings.ambientProbe;
        }
    }
}
