// Stand-in for Unity.Jobs.JobHandle: jobs run at once here, so every handle is complete.
namespace Unity.Jobs
{
    public struct JobHandle
    {
        internal ulong jobGroup;
        internal int version;

        public bool IsCompleted => true;

        public void Complete()
        {
        }

        public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1) => default;
    }
}
