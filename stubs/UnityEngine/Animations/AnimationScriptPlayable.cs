// Stand-in for UnityEngine.Animations.AnimationScriptPlayable: a playable holding an IAnimationJob; Process runs the job's ProcessAnimation over the bound transforms, as the animator's evaluation does.
using System.Collections.Generic;
using UnityEngine.Playables;

namespace UnityEngine.Animations
{
    public struct AnimationScriptPlayable : IPlayable
    {
        private static readonly Dictionary<PlayableHandle, IAnimationJob> Jobs = new Dictionary<PlayableHandle, IAnimationJob>();
        private PlayableHandle m_Handle;

        public static AnimationScriptPlayable Null => default;

        public static AnimationScriptPlayable Create<T>(PlayableGraph graph, T jobData, int inputCount = 0) where T : struct, IAnimationJob
        {
            var playable = new AnimationScriptPlayable { m_Handle = PlayableHandle.Create(graph, typeof(AnimationScriptPlayable), inputCount) };
            lock (Jobs) Jobs[playable.m_Handle] = jobData;
            return playable;
        }

        public PlayableHandle GetHandle() => m_Handle;

        public T GetJobData<T>() where T : struct, IAnimationJob
        {
            lock (Jobs) return Jobs.TryGetValue(m_Handle, out IAnimationJob job) ? (T)job : default;
        }

        public void SetJobData<T>(T jobData) where T : struct, IAnimationJob
        {
            lock (Jobs) Jobs[m_Handle] = jobData;
        }

        /// <summary>One evaluation: the job processes a valid stream, and its changed data is kept.</summary>
        public void Process(float deltaTime)
        {
            IAnimationJob job;
            lock (Jobs) if (!Jobs.TryGetValue(m_Handle, out job)) return;
            var stream = new AnimationStream { m_Valid = true, m_DeltaTime = deltaTime };
            // Not part of Unity's API: in Unity the animator's evaluation runs both passes of the
            // job, while in this stub a job runs only when Process is called, and the stream
            // carries no pose.
            job.ProcessRootMotion(stream);
            job.ProcessAnimation(stream);
            lock (Jobs) Jobs[m_Handle] = job;
        }

        public static implicit operator Playable(AnimationScriptPlayable playable) => new Playable(playable.GetHandle());

        public static explicit operator AnimationScriptPlayable(Playable playable) => new AnimationScriptPlayable { m_Handle = playable.GetHandle() };
    }
}
