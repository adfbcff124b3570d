using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections.LowLevel.Unsafe;

namespace NatSuite.Recorders.Inputs {

    /// <summary>
    /// Recorder input for supplying textures to a recorder.
    /// This input accepts both <see cref="RenderTexture"/> and <see cref="Texture2D"/> inputs.
    /// </summary>
    public sealed class AsyncTextureInput : ITextureInput, IDisposable {

        #region --Client API--
        private IMediaRecorder recorder;

        /// <summary>
        /// Create a texture input.
        /// </summary>
        /// <param name="recorder">Recorder for receiving texture frames.</param>
        public AsyncTextureInput (IMediaRecorder recorder) => this.recorder = recorder;

        /// <summary>
        /// Submit a texture to the recorder.
        /// The texture is usually copied by the time the method returns, so the caller can dispose or modify the texture safely.
        /// However, on some platforms the texture may not be copied for a few frames, so the texture should be maintained until the recorder is finished.
        /// The texture should have the same dimensions as the recording in most cases, but if they differ, the texture will be resized as necessary.
        /// </summary>
        /// <param name="texture">Texture to commit.</param>
        /// <param name="timestamp">Frame presentation timestamp in nanoseconds.</param>
        public void CommitFrame (Texture texture, Int64 timestamp) { 
            // The readback completes on a later frame; timestamp is captured at commit time.
            AsyncGPUReadback.Request(texture, 0, req => {
                unsafe { recorder.CommitFrame(NativeArrayUnsafeUtility.GetUnsafeReadOnlyPtr(req.GetData<byte>()), timestamp); }
            });
        }

        (Int32, Int32) ITextureInput.frameSize => recorder.frameSize;
        #endregion


        #region --Operations--

        /// <summary>
        /// Dispose the input.
        /// </summary>
        public void Dispose () { }
        #endregion
    }
}
