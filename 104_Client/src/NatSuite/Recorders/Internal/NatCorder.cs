/*
 * Exposes the native MP4 recorder as extension methods on a raw IntPtr handle, each passing its
 * arguments unchanged to NatCorderNative. CreateMP4Recorder produces the handle through its out
 * parameter, and FrameSize, CommitFrame and FinishWriting then act on that handle.
 */
using System;
using System.Runtime.InteropServices;
using AOT;

namespace NatSuite.Recorders.Internal
{
    using IntPtr = System.IntPtr;

    public static class NatCorder
    {

        #region --ObjC Binding--

        public static void FrameSize(this IntPtr recorder, out int width, out int height)
        {
            NatCorderNative.FrameSize(recorder, out width, out height);
        }


        public static unsafe void CommitFrame(this IntPtr recorder, void* pixelBuffer, long timestamp)
        {
            NatCorderNative.CommitFrame(recorder, pixelBuffer, timestamp);
        }

        public static void FinishWriting(this IntPtr recorder, RecordingHandler handler, IntPtr context)
        {
            // The handler is wrapped in a lambda that passes the native context and path pointers
            // straight through, so the caller's delegate receives them exactly as the native side
            // sends them.
            NatCorderNative.FinishWriting(recorder, (ctx, path) => handler(ctx, path), context);
        }

        public delegate void RecordingHandler(IntPtr context, IntPtr path);

        public static void CreateMP4Recorder(string path, int width, int height, float frameRate, int sampleRate, int channelCount, int videoBitrate, int keyframeInterval, int audioBitRate, out IntPtr recorder)
            => NatCorderNative.CreateMP4Recorder(path, width, height, frameRate, sampleRate, channelCount, videoBitrate, keyframeInterval, audioBitRate, out recorder);


        #endregion
    }
}
