// Stand-in for Cysharp.Threading.Tasks.UniTask / UniTask<T> / UniTaskVoid: awaitable, single-threaded
// tasks whose continuations run on the frame loop.
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks.CompilerServices;

namespace Cysharp.Threading.Tasks
{
    /// <summary>The completion state behind a UniTask: a result or an exception, and the continuations to run.</summary>
    public class UniTaskPromise<T>
    {
        private Action continuation;
        public bool IsCompleted { get; private set; }
        public T Result;
        public Exception Error;

        public void SetResult(T result)
        {
            Result = result;
            Complete();
        }

        public void SetException(Exception error)
        {
            Error = error;
            Complete();
        }

        private void Complete()
        {
            IsCompleted = true;
            Action run = continuation;
            continuation = null;
            run?.Invoke();
        }

        /// <summary>
        /// Any number of continuations can wait on one promise, each run once on completion; the
        /// completion source behind an async UniTask method takes one and throws on a second await.
        /// </summary>
        public void OnCompleted(Action next)
        {
            if (IsCompleted) next();
            else continuation += next;
        }

        /// <summary>
        /// The result stays readable however often it is asked for, unlike a pooled UniTask source,
        /// which throws when read after its await.
        /// </summary>
        public T GetResult()
        {
            if (Error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(Error).Throw();
            return Result;
        }
    }

    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
    public readonly struct UniTask
    {
        internal readonly UniTaskPromise<bool> promise;

        public UniTask(UniTaskPromise<bool> promise)
        {
            this.promise = promise;
        }

        public static UniTask CompletedTask => default;

        public bool IsCompleted => promise == null || promise.IsCompleted;

        public Awaiter GetAwaiter() => new Awaiter(this);

        /// <summary>Continues on the next frame.</summary>
        public static YieldAwaitable Yield() => default;

        public static UniTask NextFrame()
        {
            var p = new UniTaskPromise<bool>();
            PlayerLoopHelper.AddContinuation(() => p.SetResult(true));
            return new UniTask(p);
        }

        public static UniTask Delay(int millisecondsDelay)
        {
            var p = new UniTaskPromise<bool>();
            float until = UnityEngine.Time.time + millisecondsDelay / 1000f;
            void Check()
            {
                if (UnityEngine.Time.time >= until) p.SetResult(true);
                else PlayerLoopHelper.AddContinuation(Check);
            }
            PlayerLoopHelper.AddContinuation(Check);
            return new UniTask(p);
        }

        public static UniTask WaitUntil(Func<bool> predicate)
        {
            var p = new UniTaskPromise<bool>();
            void Check()
            {
                if (predicate()) p.SetResult(true);
                else PlayerLoopHelper.AddContinuation(Check);
            }
            Check();
            return new UniTask(p);
        }

        public static UniTask<T> FromResult<T>(T value) => new UniTask<T>(value);

        /// <summary>Runs to completion on its own; an exception is logged, as UniTask reports unobserved ones.</summary>
        public void Forget()
        {
            // Cancellations are logged like any other exception here; UniTask's Forget skips
            // OperationCanceledException by default.
            UniTaskPromise<bool> p = promise;
            p?.OnCompleted(() =>
            {
                if (p.Error != null) UnityEngine.Debug.LogException(p.Error);
            });
        }

        public readonly struct Awaiter : ICriticalNotifyCompletion
        {
            private readonly UniTask task;

            public Awaiter(UniTask task)
            {
                this.task = task;
            }

            public bool IsCompleted => task.IsCompleted;

            public void GetResult() => task.promise?.GetResult();

            public void OnCompleted(Action continuation)
            {
                if (task.promise == null) continuation();
                else task.promise.OnCompleted(continuation);
            }

            public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
        }
    }

    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder<>))]
    public readonly struct UniTask<T>
    {
        internal readonly UniTaskPromise<T> promise;
        private readonly T result;

        public UniTask(T result)
        {
            this.result = result;
            promise = null;
        }

        public UniTask(UniTaskPromise<T> promise)
        {
            this.promise = promise;
            result = default;
        }

        public bool IsCompleted => promise == null || promise.IsCompleted;

        public Awaiter GetAwaiter() => new Awaiter(this);

        public void Forget()
        {
            UniTaskPromise<T> p = promise;
            p?.OnCompleted(() =>
            {
                if (p.Error != null) UnityEngine.Debug.LogException(p.Error);
            });
        }

        public static implicit operator UniTask(UniTask<T> task)
        {
            if (task.promise == null) return UniTask.CompletedTask;
            var p = new UniTaskPromise<bool>();
            UniTaskPromise<T> source = task.promise;
            source.OnCompleted(() =>
            {
                if (source.Error != null) p.SetException(source.Error);
                else p.SetResult(true);
            });
            return new UniTask(p);
        }

        public readonly struct Awaiter : ICriticalNotifyCompletion
        {
            private readonly UniTask<T> task;

            public Awaiter(UniTask<T> task)
            {
                this.task = task;
            }

            public bool IsCompleted => task.IsCompleted;

            public T GetResult() => task.promise == null ? task.result : task.promise.GetResult();

            public void OnCompleted(Action continuation)
            {
                if (task.promise == null) continuation();
                else task.promise.OnCompleted(continuation);
            }

            public void UnsafeOnCompleted(Action continuation) => OnCompleted(continuation);
        }
    }

    [AsyncMethodBuilder(typeof(AsyncUniTaskVoidMethodBuilder))]
    public readonly struct UniTaskVoid
    {
        public void Forget()
        {
        }
    }

    public readonly struct YieldAwaitable
    {
        public Awaiter GetAwaiter() => default;

        public readonly struct Awaiter : ICriticalNotifyCompletion
        {
            public bool IsCompleted => false;

            public void GetResult()
            {
            }

            public void OnCompleted(Action continuation) => PlayerLoopHelper.AddContinuation(continuation);

            public void UnsafeOnCompleted(Action continuation) => PlayerLoopHelper.AddContinuation(continuation);
        }
    }
}
