using System;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Collections.LowLevel.Unsafe;
using System.Runtime.CompilerServices;

namespace NatSuite.Recorders.Inputs {
    /// <summary>
    /// Recorder input for supplying textures to a recorder.
    /// This input accepts both <see cref="RenderTexture"/> and <see cref="Texture2D"/> inputs.
    /// </summary>
    public sealed class TextureInput : ITextureInput, IDisposable {

        #region --Client API--
        private readonly IMediaRecorder recorder;
        private readonly Texture2D readbackBuffer;

        /// <summary>
        /// Create a texture input.
        /// </summary>
        /// <param name="recorder">Recorder for receiving texture frames.</param>
        public TextureInput (IMediaRecorder recorder) {
            this.recorder = recorder;
            // The buffer uses BGRA32 in both color spaces; linear projects also use linear sampling.
            var isLinear = QualitySettings.activeColorSpace == ColorSpace.Linear;
            var textureFormat = TextureFormat.BGRA32;
            // The buffer takes the recorder's frame size.
            this.readbackBuffer = new Texture2D(recorder.frameSize.width, recorder.frameSize.height, textureFormat, false, isLinear);
        }

        /// <summary>
        /// Submit a texture to the recorder.
        /// The texture is usually copied by the time the method returns, so the caller can dispose or modify the texture safely.
        /// However, on some platforms the texture may not be copied for a few frames, so the texture should be maintained until the recorder is finished.
        /// The texture should have the same dimensions as the recording in most cases, but if they differ, the texture will be resized as necessary.
        /// </summary>
        /// <param name="texture">Texture to commit.</param>
        /// <param name="timestamp">Frame presentation timestamp in nanoseconds.</param>
        public unsafe void CommitFrame (Texture texture, Int64 timestamp) {
            var rect = new Rect(0, 0, texture.width, texture.height);
            if (readbackBuffer.width != texture.width || readbackBuffer.height != texture.height)
                readbackBuffer.Resize(texture.width, texture.height);
            // ReadPixels reads only from the active render target, so Texture2D sources are first
            // blitted into a temporary one.
            var renderTexture = RenderTexture.GetTemporary(texture.width, texture.height, 0);
            Graphics.Blit(texture, renderTexture);
            // The previous target is restored so that rendering code that runs afterwards is
            // unaffected.
            var previousActive = RenderTexture.active;
            RenderTexture.active = renderTexture;
            readbackBuffer.ReadPixels(rect, 0, 0, false);
            RenderTexture.active = previousActive;
            RenderTexture.ReleaseTemporary(renderTexture);
            readbackBuffer.Apply();
            // This is a view into readbackBuffer, not a copy. It is pushed synchronously below and
            // is overwritten by the next CommitFrame.
            var frameData = readbackBuffer.GetRawTextureData<byte>();
            recorder.CommitFrame(frameData.GetUnsafeReadOnlyPtr(), timestamp);
        } 

        (Int32, Int32) ITextureInput.frameSize => recorder.frameSize;
        #endregion


        #region --Operations--

        /// <summary>
        /// Dispose the input.
        /// </summary>
        public void Dispose () => UnityEngine.Object.Destroy(readbackBuffer);
        #endregion
    }
}
