using System;
using System.Collections;
using System.Linq;
using NatSuite.Recorders.Clocks;
using UnityEngine;

namespace NatSuite.Recorders.Inputs {

    /// <summary>
    /// Recorder input for recording video frames from one or more game cameras.
    /// </summary>
    public class CameraInput : IDisposable {

        #region --Client API--
        /// <summary>
        /// Number of frames to skip between recorded frames.
        /// </summary>
        public int frameSkip;

        /// <summary>
        /// Create a video recording input from one or more game cameras.
        /// </summary>
        public CameraInput (IMediaRecorder recorder, IClock clock, params Camera[] cameras) : this(CreateInput(recorder), clock, cameras) { }

        /// <summary>
        /// Create a video recording input from one or more game cameras, over a texture input.
        /// The cameras are rendered in depth order, each into the same frame.
        /// </summary>
        public CameraInput (ITextureInput input, IClock clock, params Camera[] cameras) {
            var (width, height) = input.frameSize;
            this.input = input;
            this.clock = clock;
            this.cameras = cameras.OrderBy(camera => camera.depth).ToArray();
            this.frameDescriptor = new RenderTextureDescriptor { width = width, height = height, msaaSamples = 1, volumeDepth = 1 };
            this.attachment = new GameObject("NatCorder CameraInputAttachment").AddComponent<CameraInputAttachment>();
            this.attachment.StartCoroutine(CommitFrames());
        }

        /// <summary>
        /// Stop recording and clean up resources.
        /// </summary>
        public virtual void Dispose () {
            GameObject.Destroy(attachment.gameObject);
            input.Dispose();
        }
        #endregion


        #region --Operations--
        private readonly ITextureInput input;
        private readonly IClock clock;
        private readonly Camera[] cameras;
        private readonly CameraInputAttachment attachment;
        private readonly RenderTextureDescriptor frameDescriptor;
        private int frameCount;

        private IEnumerator CommitFrames () {
            var yielder = new WaitForEndOfFrame();
            for (;;) {
                yield return yielder;
                var recordFrame = frameCount++ % (frameSkip + 1) == 0;
                if (recordFrame) {
                    var timestamp = clock != null ? clock.timestamp : 0L;
                    var frameBuffer = RenderTexture.GetTemporary(frameDescriptor);
                    foreach (var camera in cameras)
                        CommitFrame(camera, frameBuffer);
                    input.CommitFrame(frameBuffer, timestamp);
                    RenderTexture.ReleaseTemporary(frameBuffer);
                }
            }
        }

        protected virtual void CommitFrame (Camera source, RenderTexture destination) {
            var prevTarget = source.targetTexture;
            source.targetTexture = destination;
            source.Render();
            source.targetTexture = prevTarget;
        }

        private static ITextureInput CreateInput (IMediaRecorder recorder) => SystemInfo.supportsAsyncGPUReadback ? new AsyncTextureInput(recorder) as ITextureInput : new TextureInput(recorder);

        public sealed class CameraInputAttachment : MonoBehaviour { }
        #endregion
    }
}
