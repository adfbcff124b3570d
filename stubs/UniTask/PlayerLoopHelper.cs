// Stand-in for Cysharp.Threading.Tasks.PlayerLoopHelper: continuations queued for the next frame, run by a
// hidden MonoBehaviour that the engine stand-in's frame loop updates.
using System;
using System.Collections.Generic;

namespace Cysharp.Threading.Tasks
{
    public static class PlayerLoopHelper
    {
        private static List<Action> queued = new List<Action>();
        private static PlayerLoopRunner runner;

        public static void AddContinuation(Action continuation)
        {
            if (runner == null)
            {
                var go = new UnityEngine.GameObject("UniTaskPlayerLoop");
                UnityEngine.Object.DontDestroyOnLoad(go);
                runner = go.AddComponent<PlayerLoopRunner>();
            }
            queued.Add(continuation);
        }

        /// <summary>Runs what was queued before this frame; what those queue runs next frame.</summary>
        internal static void RunQueued()
        {
            if (queued.Count == 0) return;
            List<Action> now = queued;
            queued = new List<Action>();
            foreach (Action action in now)
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.LogException(e);
                }
            }
        }
    }

    public class PlayerLoopRunner : UnityEngine.MonoBehaviour
    {
        private void Update()
        {
            PlayerLoopHelper.RunQueued();
        }
    }
}
