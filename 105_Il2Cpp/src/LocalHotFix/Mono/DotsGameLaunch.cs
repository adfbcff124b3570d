using System;
using UnityEngine;
using RENRELOR.Unity.Game;

namespace LocalHotFix.Mono
{
    /// <summary>
    /// The game launch the hot-fix launcher hands on to: the start's GameApp, put on a new object
    /// when none runs yet. The callback runs once the launch is under way.
    /// </summary>
    internal static class ResManager
    {
        internal static class DotsGameLaunch
        {
            public static void Start(Action onStarted)
            {
                if (GameApp.Inst == null && UnityEngine.Object.FindObjectOfType<GameApp>() == null)
                {
                    new GameObject("GameApp").AddComponent<GameApp>();
                }
                onStarted?.Invoke();
            }
        }
    }
}
