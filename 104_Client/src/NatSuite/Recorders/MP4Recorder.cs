/*
 * Creates an MP4 recorder by asking the native layer for a handle that writes to a path from
 * Utility.GetPath with the mp4 extension, then hands that handle to NativeRecorder.
 */
using System;
using NatSuite.Recorders;
using NatSuite.Recorders.Internal;
using IntPtr = System.IntPtr;

namespace NatSuite.Recorders
{
    public sealed class MP4Recorder : NativeRecorder
    {

        public MP4Recorder(
            int width,
            int height,
            float frameRate,
            int sampleRate = 0,
            int channelCount = 0,
            int videoBitRate = 10000000,
            int keyframeInterval = 2,
            int audioBitRate = 64000
        ) : base(Create(width, height, frameRate, sampleRate, channelCount, videoBitRate, keyframeInterval, audioBitRate)) { }


        /// <summary>
        /// Static so it can run inside the base constructor call, before this object exists; the
        /// handle comes back through the out parameter.
        /// </summary>
        private static IntPtr Create(int width, int height, float frameRate, int sampleRate, int channelCount, int videoBitRate, int keyframeInterval, int audioBitRate)
        {
            NatCorder.CreateMP4Recorder(Utility.GetPath("mp4"), width, height, frameRate, sampleRate, channelCount, videoBitRate, keyframeInterval, audioBitRate, out var recorder);
            return recorder;
        }
    }
}
