// Stand-in for UnityEngine.Video.VideoPlayer (a MonoBehaviour here, so it can run its own timing): no frames are decoded. Prepare checks the source: a missing file or clip
// reports through errorReceived (on the next frame, as the engine does); an existing one is prepared and, once played, reaches
// its end after length seconds (1 s unless set).
using System;
using System.Collections;
using System.IO;

namespace UnityEngine.Video
{
    public class VideoPlayer : MonoBehaviour
    {
        public delegate void EventHandler(VideoPlayer source);
        public delegate void ErrorEventHandler(VideoPlayer source, string message);

        public event EventHandler prepareCompleted;
        public event EventHandler started;
        public event EventHandler loopPointReached;
        public event ErrorEventHandler errorReceived;

        public VideoPlayer() { }

        public VideoPlayer(IntPtr pointer) : base(pointer) { }

        public VideoSource source { get; set; }
        public string url { get; set; }
        public VideoClip clip { get; set; }
        public bool playOnAwake { get; set; } = true;
        public bool isLooping { get; set; }
        public bool waitForFirstFrame { get; set; } = true;
        public VideoAudioOutputMode audioOutputMode { get; set; }
        public VideoRenderMode renderMode { get; set; }
        public RenderTexture targetTexture { get; set; }
        public bool isPrepared { get; private set; }
        public bool isPlaying { get; private set; }
        public double time { get; set; }
        public double length { get; set; } = 1.0;

        public void Prepare()
        {
            if (isPrepared) return;
            StartCoroutine(PrepareRoutine());
        }

        private IEnumerator PrepareRoutine()
        {
            yield return null;
            string path = source == VideoSource.Url ? LocalPath(url) : null;
            if (source == VideoSource.Url ? !File.Exists(path) : clip == null)
            {
                errorReceived?.Invoke(this, "Cannot read file " + (source == VideoSource.Url ? url : "(no clip)"));
                yield break;
            }
            isPrepared = true;
            prepareCompleted?.Invoke(this);
        }

        public void Play()
        {
            if (!isPrepared)
            {
                // In Unity, Play on an unprepared player prepares it and then starts playback.
                // This stub only prepares it, so isPlaying stays false and Play must be called
                // again after prepareCompleted.
                Prepare();
                return;
            }
            if (isPlaying) return;
            isPlaying = true;
            started?.Invoke(this);
            StartCoroutine(PlayRoutine());
        }

        private IEnumerator PlayRoutine()
        {
            while (isPlaying)
            {
                time += Time.deltaTime;
                if (time >= length)
                {
                    time = 0;
                    if (!isLooping) isPlaying = false;
                    loopPointReached?.Invoke(this);
                }
                yield return null;
            }
        }

        public void Pause() => isPlaying = false;

        public void Stop()
        {
            isPlaying = false;
            time = 0;
        }

        private static string LocalPath(string url)
        {
            if (string.IsNullOrEmpty(url)) return string.Empty;
            return url.StartsWith("file://", StringComparison.OrdinalIgnoreCase) ? url.Substring("file://".Length) : url;
        }
    }
}
