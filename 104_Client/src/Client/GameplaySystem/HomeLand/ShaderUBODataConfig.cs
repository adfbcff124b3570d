/*
 * A creatable ScriptableObject asset lists per-shader entries, each holding a hash code, a shader
 * name and the names of its Vector4, float, Vector4 array and float array properties. Lookups are
 * offered by shader name or by int hash, and shaderDic is keyed by int.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Client.GameplaySystem.HomeLand
{
    [CreateAssetMenu]
    public class ShaderUBODataConfig : ScriptableObject
    {
        [SerializeField]
        public ShaderUboData[] shaders;

        public Dictionary<int, ShaderUboData> shaderDic;

        public void Init()
        {
        }

        public ShaderUboData GetShaderUboData(string shaderName)
        {
            return null;
        }
        
        public ShaderUboData GetShaderUboData(int hashcode)
        {
            return null;
        }
    }

    [System.Serializable]
    public class ShaderUboData
    {
        public int hashcode;

        public string shaderName;

        public string[] Vector4Name;

        public string[] floatName;

        public string[] Vector4ArrayName;

        public string[] floatArrayName;
    }
}
