using UnityEngine.Playables;

namespace RENRELOR.BaseFramework
{
    /// <summary>
    /// Helpers over a director's playable graph.
    /// </summary>
    public static class PlayableAssetHelper
    {
        /// <summary>
        /// Sets the speed of a playable and of every playable feeding it; length counts the
        /// playables reached.
        /// </summary>
        public static void SetSpeedRecursive(PlayableDirector director, Playable playable, float speed, ref int length)
        {
            if (!playable.IsValid())
                return;
            playable.SetSpeed(speed);
            int count = playable.GetInputCount();
            for (int i = 0; i < count; i++)
            {
                length++;
                SetSpeedRecursive(director, playable.GetInput(i), speed, ref length);
            }
        }
    }
}
