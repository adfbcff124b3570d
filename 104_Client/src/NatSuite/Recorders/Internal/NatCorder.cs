using System;
using System.Runtime.InteropServices;
using AOT;

namespace NatSuite.Recorders.Internal
{
    using IntPtr = System.IntPtr;

    public static class NatCorder
    {

        #region --ObjC Binding--

        /// <summary>
        /// These extend IntPtr itself, so they show up on every IntPtr in scope.
        /// </summary>
        public static void FrameSize(this IntPtr recorder, out int width, out int height)
        {
            width = 0;
            height = 0;
        }


        /// <summary>
        /// Callers need an unsafe context and must keep pixelBuffer fixed for the call.
        /// </summary>
        public static unsafe void CommitFrame(this IntPtr recorder, void* pixelBuffer, long timestamp)
        {
        }

        public static void FinishWriting(this IntPtr recorder, RecordingHandler handler, IntPtr context)
        {
        }

        /// <summary>
        /// Keep a reference to any instance passed to native code, or the garbage collector may
        /// collect it.
        /// </summary>
        public delegate void RecordingHandler(IntPtr context, IntPtr path);

        /// <summary>
        /// The native recorder handle comes back through the out parameter.
        /// </summary>
        [DllImport(NatUtils.Assembly)]
        public static extern void CreateMP4Recorder(string path, int width, int height, float frameRate, int sampleRate, int channelCount, int videoBitrate, int keyframeInterval, int audioBitRate, out IntPtr recorder);


        #endregion
    }
}
