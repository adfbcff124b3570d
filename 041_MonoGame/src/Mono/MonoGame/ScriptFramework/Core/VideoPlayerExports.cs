/*
 * Static video controls: play a path, optionally looping, with a callback for the finish; stop;
 * and read or set volume.
 */
using System;
using UnityEngine;
using UnityEngine.Video;

namespace Mono.MonoGame.ScriptFramework.Core
{
    public static class VideoPlayerExports
    {
        public static void Play(string path, bool isLooping, Action finishCallback) { }
        public static void Stop() { }
        public static float GetVolume() { return 0f; }
        public static void SetVolume(float value) { }
    }
}
