// Stand-in for Unity.Jobs.IJobFor with its Run/Schedule extensions: every index runs at once, in order.
namespace Unity.Jobs
{
    public interface IJobFor
    {
        void Execute(int index);
    }

    public static class IJobForExtensions
    {
        public static void Run<T>(this T jobData, int arrayLength) where T : struct, IJobFor
        {
            for (int i = 0; i < arrayLength; i++) jobData.Execute(i);
        }

        public static JobHandle Schedule<T>(this T jobData, int arrayLength, JobHandle dependency) where T : struct, IJobFor
        {
            for (int i = 0; i < arrayLength; i++) jobData.Execute(i);
            return default;
        }
    }
}
