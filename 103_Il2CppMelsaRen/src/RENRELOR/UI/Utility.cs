using UnityEngine;

namespace RENRELOR.UI
{
    public static class Utility
    {
        /// <summary>
        /// True in the editor when not playing.
        /// </summary>
        public static bool IsEditMode()
        {
            return !Application.isPlaying;
        }
    }
}
