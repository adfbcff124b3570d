/*
 * Forwards the render pipeline's end-of-camera-rendering event to one stored callback, logging a
 * warning on each add and each frame. Only one callback is kept at a time, and adding a new one
 * replaces the old.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace Client.GameplaySystem
{
    public static class RenderPipelineManagerExternal
    {
        private static Action<Camera> onEndCameraRendering;

        public static void AddEndCameraRenderingListener(Action<Camera> action)
        {
            // Unsubscribing first keeps the handler from being attached twice, so it runs once per
            // camera.
            RemoveEndCameraRenderingListener();
            Debug.LogWarning("CameraShakeController.AddEndCameraRenderingListener" +
                             RenderPipelineManager.currentPipeline);
            RenderPipelineManager.endCameraRendering += EndCameraRendering;
            onEndCameraRendering = action;
        }

        public static void RemoveEndCameraRenderingListener()
        {
            RenderPipelineManager.endCameraRendering -= EndCameraRendering;
            onEndCameraRendering = null;
        }

        private static void EndCameraRendering(ScriptableRenderContext context, Camera cam)
        {
            Debug.LogWarning("CameraShakeController.EndCameraRendering");
            // The null check covers events that arrive after the remove method has cleared the
            // callback.
            onEndCameraRendering?.Invoke(cam);
        }
    }
}
