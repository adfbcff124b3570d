using System;

namespace DraveNia.AnimXFX
{
    /// <summary>
    /// An animator clip a state asset follows, by name; a one-shot clip plays its signals once per entry.
    /// </summary>
    [Serializable]
    public class AnimXFXClipAsset
    {
        public string name;

        public bool OneShot;
    }

    /// <summary>
    /// A signal of a state asset and its place in the clip, as a normalized time.
    /// </summary>
    public class AnimXFXSignalAsset
    {
        public Signal Signal;

        public float NormalizedTime;
    }
}
