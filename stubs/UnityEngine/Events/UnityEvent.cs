// Stand-in for UnityEngine.Events.UnityEvent: listeners added at run time, called in order on Invoke.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
    /// <summary>
    /// RemoveListener here drops only the first copy of a listener added twice; Unity's drops every
    /// copy.
    /// </summary>
    public class UnityEvent : UnityEventBase
    {
        private readonly List<UnityAction> m_Listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) => m_Listeners.Add(call);

        public void RemoveListener(UnityAction call) => m_Listeners.Remove(call);

        public override void RemoveAllListeners() => m_Listeners.Clear();

        public void Invoke()
        {
            foreach (var call in m_Listeners.ToArray()) call();
        }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        private readonly List<UnityAction<T0>> m_Listeners = new List<UnityAction<T0>>();

        public void AddListener(UnityAction<T0> call) => m_Listeners.Add(call);

        public void RemoveListener(UnityAction<T0> call) => m_Listeners.Remove(call);

        public override void RemoveAllListeners() => m_Listeners.Clear();

        public void Invoke(T0 arg0)
        {
            foreach (var call in m_Listeners.ToArray()) call(arg0);
        }
    }
}
