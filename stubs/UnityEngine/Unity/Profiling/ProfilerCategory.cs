// Stand-in for Unity.Profiling.ProfilerCategory (which profiler area a counter belongs to).
namespace Unity.Profiling
{
    public readonly struct ProfilerCategory
    {
        private readonly ushort m_CategoryId;

        public ProfilerCategory(ushort categoryId) { m_CategoryId = categoryId; }

        public static ProfilerCategory Render => new ProfilerCategory(1);
        public static ProfilerCategory Animation => new ProfilerCategory(7);
    }
}
