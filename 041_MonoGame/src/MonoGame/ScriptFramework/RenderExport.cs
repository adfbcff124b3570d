/*
 * Applies ambient and reflection values by name and exposes RenderSettings properties one for one.
 * Each SetEnvironmentParams overload compares the incoming value with the one
 * EnvironmentDataManager.Instance holds. If they differ, it writes both the live RenderSettings
 * value, through this class's property setter, and the manager's copy. The bool result reports
 * whether the value was already equal, so true means nothing was written.
 */
using UnityEngine;
using UnityEngine.Rendering;

namespace MonoGame.ScriptFramework
{
    /// <summary>
    /// 联机覆盖使用，修改光照时会延迟应用
    /// 所以差异化存储数据，再修改时值和xdEditor一样不修改
    /// </summary>
    public static class RenderExport
    {
        /// <summary>
        /// The recognized names are ambientEquatorColor, ambientLight, ambientGroundColor and
        /// ambientSkyColor; any other name changes nothing and returns false. Example: passing
        /// ambientLight with the value the manager already holds returns true and writes nothing,
        /// while a new value returns false after both writes.
        /// </summary>
        public static bool SetEnvironmentParams(string name, UnityEngine.Color value, bool isChanging)
        {
            var isEqual = false;
            switch (name)
            {
                case "ambientEquatorColor":
                    // Unity's Color == compares through Vector4 equality, which tolerates tiny
                    // differences, so a nearly identical color counts as equal and is not written.
                    isEqual = EnvironmentDataManager.Instance.ambientEquatorColor == value;
                    if (!isEqual)
                    {
                        // Both the live RenderSettings value and the manager's stored copy are
                        // updated, which keeps them in step for the next comparison.
                        ambientEquatorColor = value;

                        EnvironmentDataManager.Instance.ambientEquatorColor = value;
                    }
                    break;
                case "ambientLight":
                    isEqual = EnvironmentDataManager.Instance.ambientLight == value;
                    if (!isEqual)
                    {
                        ambientLight = value;
                        EnvironmentDataManager.Instance.ambientLight = value;
                    }
                    break;

                case "ambientGroundColor":
                    isEqual = EnvironmentDataManager.Instance.ambientGroundColor == value;
                    if (!isEqual)
                    {
                        ambientGroundColor = value;
                        EnvironmentDataManager.Instance.ambientGroundColor = value;
                    }
                    break;
                case "ambientSkyColor":
                    isEqual = EnvironmentDataManager.Instance.ambientSkyColor == value;
                    if (!isEqual)
                    {
                        ambientSkyColor = value;
                        EnvironmentDataManager.Instance.ambientSkyColor = value;
                    }
                    break;
                default:
                    break;
            }
            // Returns true only when the named value already matched; an unknown name or a changed
            // value returns false.
            if (isEqual) return true;
            if (isChanging) return isEqual;
            return isEqual;
        }

        /// <summary>
        /// Only reflectionIntensity is handled, and it uses exact float equality, so 1.0 and
        /// 1.0000001 count as different and trigger the writes.
        /// </summary>
        public static bool SetEnvironmentParams(string name, float value, bool isChanging)
        {
            var isEqual = false;
            switch (name)
            {
                case "reflectionIntensity":
                    isEqual = EnvironmentDataManager.Instance.reflectionIntensity == value;
                    if (!isEqual)
                    {
                        reflectionIntensity = value;
                        EnvironmentDataManager.Instance.reflectionIntensity = value;
                    }
                    break;

                default:
                    break;
            }
            if (isEqual) return true;
            if (isChanging) return isEqual;
            return isEqual;
        }
        /// <summary>
        /// From here on, each property reads and writes the matching static on
        /// UnityEngine.RenderSettings directly, with no comparison and no manager update.
        /// </summary>
        public static UnityEngine.Color ambientEquatorColor
        {
            get { return RenderSettings.ambientEquatorColor; }
            set { RenderSettings.ambientEquatorColor = value; }
        }
        public static UnityEngine.Color ambientLight
        {
            get { return RenderSettings.ambientLight; }
            set { RenderSettings.ambientLight = value; }
        }

        public static UnityEngine.Rendering.AmbientMode ambientMode
        {
            get { return RenderSettings.ambientMode; }
            set { RenderSettings.ambientMode = value; }
        }
        public static UnityEngine.Color ambientSkyColor
        {
            get { return RenderSettings.ambientSkyColor; }
            set { RenderSettings.ambientSkyColor = value; }
        }
        public static Cubemap customReflection
        {
            get { return RenderSettings.customReflection; }
            set { RenderSettings.customReflection = value; }
        }
        public static int defaultReflectionResolution
        {
            get { return RenderSettings.defaultReflectionResolution; }
            set { RenderSettings.defaultReflectionResolution = value; }
        }
        public static UnityEngine.Color ambientGroundColor
        {
            get { return RenderSettings.ambientGroundColor; }
            set { RenderSettings.ambientGroundColor = value; }
        }
        public static int reflectionBounces
        {
            get { return RenderSettings.reflectionBounces; }
            set { RenderSettings.reflectionBounces = value; }
        }

        public static float reflectionIntensity
        {
            get { return RenderSettings.reflectionIntensity; }
            set { RenderSettings.reflectionIntensity = value; }
        }

        public static DefaultReflectionMode defaultReflectionMode
        {
            get { return RenderSettings.defaultReflectionMode; }
            set { RenderSettings.defaultReflectionMode = value; }
        }
        /// <summary>
        /// SphericalHarmonicsL2 is a struct, so the getter returns a copy, and any edits to it must
        /// be assigned back to take effect.
        /// </summary>
        public static UnityEngine.Rendering.SphericalHarmonicsL2 ambientProbe
        {
            get { return RenderSettings.ambientProbe; }
            set { RenderSettings.ambientProbe = value; }
        }

        public static UnityEngine.Light sun
        {
            get { return RenderSettings.sun; }
            set { RenderSettings.sun = value; }
        }

        public static UnityEngine.Material skybox
        {
            get { return RenderSettings.skybox; }
            set { RenderSettings.skybox = value; }
        }
    }
}
