// Stand-in for Unity.Profiling.ProfilerMarker (Unity core): a named marker; Begin/End/Auto do nothing here.
using System;

namespace Unity.Profiling
{
    public struct ProfilerMarker
    {
        public readonly string Name;

        public ProfilerMarker(string name) { Name = name; }

        public void Begin() { }

        public void End() { }

        public AutoScope Auto() => default;

        public struct AutoScope : IDisposable
        {
            public void Dispose() { }
        }
    }
}
