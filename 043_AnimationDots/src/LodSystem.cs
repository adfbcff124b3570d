using System;
using System.Collections.Generic;

namespace AnimationDots
{
    /// <summary>
    /// LOD switches shared by the avatars.
    /// </summary>
    public static class LodSystem
    {
        /// <summary>
        /// Bone matrices go to a GPU buffer when set (and the device allows it); else to a bone texture.
        /// </summary>
        public static bool enableGPUBoneMatrix = true;
    }

    /// <summary>
    /// Frees the GPU buffers of the skinning backends together: each backend registers its cleanup.
    /// </summary>
    public static class SharedComputeBuffer
    {
        static readonly List<Action> cleanupActions = new List<Action>();

        public static void RegisterCleanupAction(Action action)
        {
            cleanupActions.Add(action);
        }

        public static void Cleanup()
        {
            foreach (var action in cleanupActions)
                action();
            cleanupActions.Clear();
        }
    }
}
