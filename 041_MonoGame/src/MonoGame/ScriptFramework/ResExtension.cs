/*
 * Both methods return their type's default: LoadScriptableObjectAsync gives 0,
 * UnloadScriptableObject gives false, and neither invokes the callback.
 */
using System;
using DraveNia;

namespace MonoGame.ScriptFramework
{
    public static class ResExtension
    {
        public static int LoadScriptableObjectAsync(int type, int subType, int id, Action<DynamicScriptableObject> callback)
        {
            return default;
        }
        public static bool UnloadScriptableObject(DynamicScriptableObject instance)
        {
            return default;
        }
    }
}
