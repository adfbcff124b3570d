// Stand-in for UnityEngine.SceneManagement.Scene: a handle to a scene SceneManager keeps by name.
using System;

namespace UnityEngine.SceneManagement
{
    public struct Scene : IEquatable<Scene>
    {
        internal int m_Handle;

        public int handle => m_Handle;

        public string name => SceneManager.NameOf(m_Handle);

        public string path => SceneManager.PathOf(m_Handle);

        public bool isLoaded => SceneManager.IsLoaded(m_Handle);

        public bool IsValid() => m_Handle != 0 && SceneManager.NameOf(m_Handle) != null;

        /// <summary>
        /// Always -1 here; Unity gives the scene's index in the build settings.
        /// </summary>
        public int buildIndex => -1;

        public bool Equals(Scene other) => m_Handle == other.m_Handle;

        public override bool Equals(object obj) => obj is Scene s && Equals(s);

        public override int GetHashCode() => m_Handle;

        public static bool operator ==(Scene a, Scene b) => a.m_Handle == b.m_Handle;

        public static bool operator !=(Scene a, Scene b) => a.m_Handle != b.m_Handle;
    }
}
