// Stand-in for the engine's director update phase (Unity Playables): a hidden object whose LateUpdate advances every playing PlayableDirector once a frame.
namespace UnityEngine.Playables
{
    internal class PlayableDirectorUpdater : MonoBehaviour
    {
        private static PlayableDirectorUpdater s_Instance;

        internal static void Ensure()
        {
            if (s_Instance != null) return;
            var go = new GameObject("[PlayableDirector update]") { hideFlags = HideFlags.HideAndDontSave };
            s_Instance = go.AddComponent<PlayableDirectorUpdater>();
        }

        private void LateUpdate()
        {
            PlayableDirector.UpdateAll(Time.deltaTime, Time.unscaledDeltaTime);
        }
    }
}
