using System.Threading.Tasks;

namespace NatSuite.Recorders {
    /// <summary>
    /// Media recorder.
    /// </summary>
    public interface IMediaRecorder {

        #region --Properties--
        /// <summary>
        /// Video frame size.
        /// </summary>
        (int width, int height) frameSize { get; }
        #endregion


        #region --Operations--
        /// <summary>
        /// Commit a video frame to the recording.
        /// The video frame must be in NV12 format.
        /// </summary>
        /// <param name="nativeBuffer">Native frame buffer.</param>
        /// <param name="timestamp">Frame presentation timestamp.</param>
        unsafe void CommitFrame (void* nativeBuffer, long timestamp);

        /// <summary>
        /// Finish writing and return the saved recording.
        /// This method does nothing for a live-streaming recorder.
        /// </summary>
        /// <returns>Path to saved recording.</returns>
        Task<string> FinishWriting ();
        #endregion
    }
}
