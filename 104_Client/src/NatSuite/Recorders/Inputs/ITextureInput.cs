using System;
using AOT;
using UnityEngine;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Rendering;

namespace NatSuite.Recorders.Inputs {
    /// <summary>
    /// Texture input for recording textures.
    /// </summary>
    public interface ITextureInput : IDisposable {

        #region --Properties--
        /// <summary>
        /// Input texture frame size.
        /// </summary>
        (int width, int height) frameSize { get; }
        #endregion


        #region --Operations--
        /// <summary>
        /// Commit a texture for recording.
        /// This method will create a platform recorder on first invocation.
        /// </summary>
        /// <param name="texture">Texture to record.</param>
        /// <param name="timestamp">Texture timestamp.</param>
        void CommitFrame (Texture texture, long timestamp);
        #endregion
    }
}
