/*
 * Forwards to the engine's player-loop and synchronization-context helpers. SetPlayerLoopRunner
 * casts the integer index to the InjectPlayerLoopTiming enum, so callers pass that enum's
 * underlying value.
 */
using System;
using System.Reflection.Emit;
using UnityEngine;
using DraveNia;
using DraveNia.PlayerLoopExtension;

namespace MonoGame.ScriptFramework
{
    public static class PlayerLoopExtension
    {
        public static void SetPlayerLoopRunner(int index, Action cq, Action runner)
        {
            XDPlayerLoop.SetPlayerLoopRunner((XDPlayerLoop.InjectPlayerLoopTiming)index, cq, runner);
        }

        public static void SetSynchronizationContextRun(Action action)
        {
            XDSynchronizationContext.Run(action);
        }
    }
}
