// Stand-in for UnityEngine.MonoBehaviour: the script base whose messages the engine loop calls by name, with coroutines and Invoke.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool m_Awoken;
        internal bool m_Started;
        internal bool m_EnabledState;
        internal int m_CoroutineCount;

        public MonoBehaviour() { }

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public Coroutine StartCoroutine(IEnumerator routine) => CoroutineScheduler.Start(this, routine, null);

        public Coroutine StartCoroutine(string methodName) => StartCoroutine(methodName, null);

        public Coroutine StartCoroutine(string methodName, object value)
        {
            MethodInfo method = Messages.FindCoroutineMethod(GetType(), methodName, value != null);
            if (method == null)
            {
                Debug.LogError("Coroutine '" + methodName + "' couldn't be started!");
                return null;
            }
            var routine = (IEnumerator)method.Invoke(this, method.GetParameters().Length == 1 ? new[] { value } : null);
            return CoroutineScheduler.Start(this, routine, methodName);
        }

        public void StopCoroutine(IEnumerator routine) => CoroutineScheduler.Stop(this, routine, null, null);
        public void StopCoroutine(Coroutine routine) => CoroutineScheduler.Stop(this, null, routine, null);
        public void StopCoroutine(string methodName) => CoroutineScheduler.Stop(this, null, null, methodName);
        public void StopAllCoroutines() => CoroutineScheduler.StopAll(this);

        public void Invoke(string methodName, float time) => CoroutineScheduler.AddInvoke(this, methodName, time, -1f);

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            if (repeatRate <= 0f) throw new UnityException("Invoke repeat rate has to be larger than 0.00001F)");
            CoroutineScheduler.AddInvoke(this, methodName, time, repeatRate);
        }

        public void CancelInvoke() => CoroutineScheduler.CancelInvoke(this, null);
        public void CancelInvoke(string methodName) => CoroutineScheduler.CancelInvoke(this, methodName);
        public bool IsInvoking() => CoroutineScheduler.IsInvoking(this, null);
        public bool IsInvoking(string methodName) => CoroutineScheduler.IsInvoking(this, methodName);

        public static void print(object message) => Debug.Log(message);
    }
}
