/*
 * SetMaterial accepts a renderer, a key and a vector, and leaves the renderer unchanged.
 */
using UnityEngine;

namespace MonoGame.ScriptFramework
{
    public class MeshExtension
    {
        public static void SetMaterial(MeshRenderer renderer, int key, Vector4 value)
        {
        }
    }
}
