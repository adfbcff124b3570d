/*
 * Abstract Il2CppSystem.Object subclass exposing a static camera callback field plus static
 * methods to add or remove end-of-camera-rendering listeners.
 */
using UnityEngine.Rendering;
using UnityEngine;

namespace Il2CppClient.GameplaySystem
{
    public abstract class RenderPipelineManagerExternal : Il2CppSystem.Object
    {
        public static Il2CppSystem.Action<Camera> onEndCameraRendering;
        /// <summary>
        /// Takes an Il2CppSystem.Action&lt;Camera&gt;, not a System.Action&lt;Camera&gt;, so
        /// callers must supply that delegate type.
        /// </summary>
        public static void AddEndCameraRenderingListener(Il2CppSystem.Action<Camera> action)
        {  
        }

        public static void RemoveEndCameraRenderingListener()
        {  
        } 
    }
}
