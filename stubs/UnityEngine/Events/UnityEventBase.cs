// Stand-in for UnityEngine.Events.UnityEventBase (runtime listeners only).
using System;

namespace UnityEngine.Events
{
    public abstract class UnityEventBase
    {
        public virtual void RemoveAllListeners() { }
    }
}
