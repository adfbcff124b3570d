// Stand-in for UnityEngine.UnitySynchronizationContext: the main thread's context. Work posted to it (an await's
// continuation, an async void method's exception) waits for the frame and runs there; an exception is logged and the frame goes on.
using System;
using System.Collections.Generic;
using System.Threading;

namespace UnityEngine
{
    internal sealed class UnitySynchronizationContext : SynchronizationContext
    {
        private readonly List<KeyValuePair<SendOrPostCallback, object>> m_Queue = new List<KeyValuePair<SendOrPostCallback, object>>();

        public override void Post(SendOrPostCallback d, object state)
        {
            lock (m_Queue) m_Queue.Add(new KeyValuePair<SendOrPostCallback, object>(d, state));
        }

        /// <summary>Runs the work posted before this frame's turn; work posted meanwhile waits for the next frame.</summary>
        internal void ExecuteTasks()
        {
            KeyValuePair<SendOrPostCallback, object>[] work;
            lock (m_Queue)
            {
                work = m_Queue.ToArray();
                m_Queue.Clear();
            }
            foreach (var item in work)
            {
                try
                {
                    item.Key(item.Value);
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }

        /// <summary>Drops the posted work (between runs).</summary>
        internal void Clear()
        {
            lock (m_Queue) m_Queue.Clear();
        }
    }
}
