// Stand-in for UnityEngine.AsyncOperationAwaitableExtensions (Unity 2023+): `await` on an AsyncOperation resumes when it is done.
using System;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public static class AsyncOperationAwaitableExtensions
    {
        /// <summary>
        /// Returns this stub's own awaiter struct, whereas Unity's GetAwaiter returns an
        /// Awaitable.Awaiter.
        /// </summary>
        public static AsyncOperationAwaiter GetAwaiter(this AsyncOperation op) => new AsyncOperationAwaiter(op);
    }

    public readonly struct AsyncOperationAwaiter : INotifyCompletion
    {
        private readonly AsyncOperation m_Op;

        public AsyncOperationAwaiter(AsyncOperation op) { m_Op = op; }

        public bool IsCompleted => m_Op == null || m_Op.isDone;

        public void OnCompleted(Action continuation)
        {
            if (IsCompleted) continuation();
            else m_Op.completed += _ => continuation();
        }

        public void GetResult() { }
    }
}
