using System;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using AOT;

namespace NatSuite.Recorders.Internal
{
    /// <summary>
    /// A recorder backed by a native recorder handle; the handle is released by FinishWriting.
    /// </summary>
    public abstract class NativeRecorder : IMediaRecorder
    {
        private readonly IntPtr recorder;

        protected NativeRecorder(IntPtr recorder) => this.recorder = recorder;

        public (int width, int height) frameSize
        {
            get
            {
                recorder.FrameSize(out var width, out var height);
                return (width, height);
            }
        }

        public unsafe void CommitFrame(void* nativeBuffer, long timestamp) => recorder.CommitFrame(nativeBuffer, timestamp);

        /// <summary>
        /// The task ends with the path the native recorder wrote, or fails when it gives none.
        /// </summary>
        public Task<string> FinishWriting()
        {
            var recordingTask = new TaskCompletionSource<string>();
            var handle = GCHandle.Alloc(recordingTask, GCHandleType.Normal);
            recorder.FinishWriting(OnRecording, (IntPtr)handle);
            return recordingTask.Task;
        }

        [MonoPInvokeCallback(typeof(NatCorder.RecordingHandler))]
        private static void OnRecording(IntPtr context, IntPtr path)
        {
            var handle = (GCHandle)context;
            var recordingTask = handle.Target as TaskCompletionSource<string>;
            handle.Free();
            if (path != IntPtr.Zero)
                recordingTask?.SetResult(Marshal.PtrToStringUTF8(path));
            else
                recordingTask?.SetException(new Exception("Recorder failed to finish writing"));
        }
    }
}
