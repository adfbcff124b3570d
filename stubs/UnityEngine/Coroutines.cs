// Stand-in for Unity's coroutine machinery: the yield instructions, Coroutine, AsyncOperation, and the scheduler that resumes coroutines and Invoke calls each frame.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>As in the interop assemblies, a yield instruction is a native object (Il2CppSystem.Object), so wrappers can pass it by pointer.</summary>
    public class YieldInstruction : Il2CppSystem.Object
    {
        public YieldInstruction() { }
        public YieldInstruction(IntPtr pointer) : base(pointer) { }
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float m_Seconds;
        public WaitForSeconds(float seconds) { m_Seconds = seconds; }
        public WaitForSeconds(IntPtr pointer) : base(pointer) { }
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
        public WaitForEndOfFrame() { }
        public WaitForEndOfFrame(IntPtr pointer) : base(pointer) { }
    }

    public sealed class WaitForFixedUpdate : YieldInstruction
    {
        public WaitForFixedUpdate() { }
        public WaitForFixedUpdate(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A yield instruction the scheduler polls through IEnumerator: it waits while keepWaiting is true.</summary>
    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }
        public object Current => null;
        public bool MoveNext() => keepWaiting;
        public virtual void Reset() { }
    }

    /// <summary>Waits unscaled seconds; the stand-in counts them on the frame clock (Time.unscaledTime), so runs are repeatable.</summary>
    public class WaitForSecondsRealtime : CustomYieldInstruction
    {
        private double m_WaitUntil = -1;

        public WaitForSecondsRealtime(float time) { waitTime = time; }

        public float waitTime { get; set; }

        public override bool keepWaiting
        {
            get
            {
                if (m_WaitUntil < 0) m_WaitUntil = Time.s_UnscaledTime + waitTime;
                bool wait = Time.s_UnscaledTime + 1e-6 < m_WaitUntil;
                if (!wait) Reset();
                return wait;
            }
        }

        public override void Reset() => m_WaitUntil = -1;
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        private readonly Func<bool> m_Predicate;
        public WaitUntil(Func<bool> predicate) { m_Predicate = predicate; }
        public override bool keepWaiting => !m_Predicate();
    }

    public sealed class WaitWhile : CustomYieldInstruction
    {
        private readonly Func<bool> m_Predicate;
        public WaitWhile(Func<bool> predicate) { m_Predicate = predicate; }
        public override bool keepWaiting => m_Predicate();
    }

    /// <summary>An operation that finishes later; the base one is done at once. Modules derive from it and call SetDone.</summary>
    public class AsyncOperation : YieldInstruction
    {
        internal bool m_IsDone = true;
        internal float m_Progress = 1f;
        private Action<AsyncOperation> m_Completed;

        public AsyncOperation() { }
        public AsyncOperation(IntPtr pointer) : base(pointer) { }

        public virtual bool isDone => m_IsDone;
        public virtual float progress => m_Progress;
        public int priority { get; set; }
        public bool allowSceneActivation { get; set; } = true;

        public event Action<AsyncOperation> completed
        {
            add
            {
                if (isDone) value?.Invoke(this);
                else m_Completed += value;
            }
            remove => m_Completed -= value;
        }

        internal void SetDone()
        {
            m_IsDone = true;
            m_Progress = 1f;
            Action<AsyncOperation> done = m_Completed;
            m_Completed = null;
            done?.Invoke(this);
        }
    }

    internal enum CoroutineWait
    {
        None,
        NextFrame,
        Seconds,
        EndOfFrame,
        FixedUpdate,
        Coroutine,
        AsyncOperation,
    }

    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour m_Owner;
        internal IEnumerator m_Routine;
        internal string m_MethodName;
        internal readonly Stack<IEnumerator> m_Stack = new Stack<IEnumerator>();
        internal CoroutineWait m_Wait;
        internal double m_WaitUntil;
        internal AsyncOperation m_WaitOperation;
        internal int m_YieldFrame;
        internal bool m_Done;
        internal List<Coroutine> m_Waiters;

        internal Coroutine() { }
        public Coroutine(IntPtr pointer) : base(pointer) { }
    }

    internal sealed class InvokeCall
    {
        public MonoBehaviour Owner;
        public string Method;
        public double Time;
        public float Repeat;
        public bool Cancelled;
    }

    internal static class CoroutineScheduler
    {
        internal static readonly List<Coroutine> s_Running = new List<Coroutine>();
        internal static readonly List<InvokeCall> s_Invokes = new List<InvokeCall>();

        internal static void Reset()
        {
            foreach (Coroutine co in s_Running) { co.m_Done = true; co.m_Stack.Clear(); }
            s_Running.Clear();
            s_Invokes.Clear();
        }

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine, string methodName)
        {
            if (routine == null) throw new NullReferenceException("routine is null");
            if (owner.m_Destroyed || owner.m_GameObject == null || !owner.m_GameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            var co = new Coroutine { m_Owner = owner, m_Routine = routine, m_MethodName = methodName };
            co.m_Stack.Push(routine);
            owner.m_CoroutineCount++;
            s_Running.Add(co);
            Advance(co);
            return co;
        }

        /// <summary>Runs the coroutine until it yields something to wait for, or ends.</summary>
        private static void Advance(Coroutine co)
        {
            co.m_Wait = CoroutineWait.None;
            while (co.m_Stack.Count > 0)
            {
                IEnumerator top = co.m_Stack.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e, co.m_Owner);
                    Finish(co);
                    return;
                }
                if (co.m_Done) return;
                if (!moved)
                {
                    co.m_Stack.Pop();
                    continue;
                }
                object yielded = top.Current;
                co.m_YieldFrame = Time.s_FrameCount;
                switch (yielded)
                {
                    case WaitForSeconds w:
                        co.m_Wait = CoroutineWait.Seconds;
                        co.m_WaitUntil = Time.s_Time + w.m_Seconds;
                        return;
                    case WaitForEndOfFrame _:
                        co.m_Wait = CoroutineWait.EndOfFrame;
                        return;
                    case WaitForFixedUpdate _:
                        co.m_Wait = CoroutineWait.FixedUpdate;
                        return;
                    case Coroutine other:
                        if (other.m_Done) continue;
                        co.m_Wait = CoroutineWait.Coroutine;
                        (other.m_Waiters ??= new List<Coroutine>()).Add(co);
                        return;
                    case AsyncOperation op:
                        co.m_Wait = op.isDone ? CoroutineWait.NextFrame : CoroutineWait.AsyncOperation;
                        co.m_WaitOperation = op;
                        return;
                    case IEnumerator nested:
                        co.m_Stack.Push(nested);
                        continue;
                    default:
                        co.m_Wait = CoroutineWait.NextFrame;
                        return;
                }
            }
            Finish(co);
        }

        private static void Finish(Coroutine co)
        {
            if (co.m_Done) return;
            co.m_Done = true;
            co.m_Stack.Clear();
            co.m_Owner.m_CoroutineCount--;
            List<Coroutine> waiters = co.m_Waiters;
            co.m_Waiters = null;
            if (waiters != null)
                foreach (Coroutine w in waiters)
                    if (!w.m_Done && w.m_Wait == CoroutineWait.Coroutine) Advance(w);
        }

        /// <summary>Resumes the coroutines waiting for this point of the frame.</summary>
        internal static void Process(CoroutineWait phase)
        {
            if (s_Running.Count == 0) return;
            int frame = Time.s_FrameCount;
            foreach (Coroutine co in s_Running.ToArray())
            {
                if (co.m_Done) continue;
                MonoBehaviour owner = co.m_Owner;
                if (owner.m_Destroyed || owner.m_GameObject == null || !owner.m_GameObject.activeInHierarchy)
                {
                    Finish(co);
                    continue;
                }
                bool ready;
                switch (co.m_Wait)
                {
                    case CoroutineWait.NextFrame: ready = phase == CoroutineWait.NextFrame && co.m_YieldFrame < frame; break;
                    case CoroutineWait.Seconds: ready = phase == CoroutineWait.NextFrame && co.m_YieldFrame < frame && Time.s_Time + 1e-6 >= co.m_WaitUntil; break;
                    case CoroutineWait.AsyncOperation: ready = phase == CoroutineWait.NextFrame && co.m_WaitOperation.isDone; break;
                    case CoroutineWait.EndOfFrame: ready = phase == CoroutineWait.EndOfFrame; break;
                    case CoroutineWait.FixedUpdate: ready = phase == CoroutineWait.FixedUpdate; break;
                    default: ready = false; break;
                }
                if (ready) Advance(co);
            }
            s_Running.RemoveAll(c => c.m_Done);
        }

        internal static void Stop(MonoBehaviour owner, IEnumerator routine, Coroutine coroutine, string methodName)
        {
            foreach (Coroutine co in s_Running.ToArray())
            {
                if (co.m_Done || co.m_Owner != owner) continue;
                if (coroutine != null ? co == coroutine : routine != null ? co.m_Routine == routine : methodName != null && co.m_MethodName == methodName)
                    Finish(co);
            }
        }

        internal static void StopAll(MonoBehaviour owner)
        {
            if (owner.m_CoroutineCount <= 0) return;
            foreach (Coroutine co in s_Running.ToArray())
                if (!co.m_Done && ReferenceEquals(co.m_Owner, owner)) Finish(co);
        }

        internal static void AddInvoke(MonoBehaviour owner, string method, float delay, float repeat)
            => s_Invokes.Add(new InvokeCall { Owner = owner, Method = method, Time = Time.s_Time + delay, Repeat = repeat });

        internal static void CancelInvoke(MonoBehaviour owner, string method)
        {
            foreach (InvokeCall call in s_Invokes)
                if (ReferenceEquals(call.Owner, owner) && (method == null || call.Method == method)) call.Cancelled = true;
        }

        internal static bool IsInvoking(MonoBehaviour owner, string method)
        {
            foreach (InvokeCall call in s_Invokes)
                if (!call.Cancelled && ReferenceEquals(call.Owner, owner) && (method == null || call.Method == method)) return true;
            return false;
        }

        internal static void ProcessInvokes()
        {
            if (s_Invokes.Count == 0) return;
            foreach (InvokeCall call in s_Invokes.ToArray())
            {
                if (call.Cancelled) continue;
                if (call.Owner.m_Destroyed) { call.Cancelled = true; continue; }
                if (Time.s_Time + 1e-6 < call.Time) continue;
                if (call.Repeat > 0f) call.Time += call.Repeat;
                else call.Cancelled = true;
                if (!Messages.Send(call.Owner, call.Method))
                    Debug.LogError("Trying to Invoke method: " + call.Owner.GetType().Name + "." + call.Method + " couldn't be called.");
            }
            s_Invokes.RemoveAll(c => c.Cancelled);
        }
    }
}
