/*
 * Nests a MonoBehaviour that passes each audio buffer Unity hands to OnAudioFilterRead to a
 * delegate, dropping the channel count.
 */
using AOT;
using UnityEngine;

namespace NatSuite.Recorders.Inputs {
    /// <summary>
    /// Audio input for recording Unity's audio mix.
    /// </summary>
    public sealed class AudioInput {

        #region --GameObject Attachment--

        private class AudioInputAttachment : MonoBehaviour {

            public System.Action<float[]> sampleBufferDelegate;
            
            void OnAudioFilterRead (float[] data, int channels) => sampleBufferDelegate(data);
        }
        #endregion
    }
}
