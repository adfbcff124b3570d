// Stand-in for the generated Il2CppSystem.Action<T1, T2, T3, T4, T5> delegate wrapper.
using System;

namespace Il2CppSystem
{
    public class Action<T1, T2, T3, T4, T5> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5) => ((System.Action<T1, T2, T3, T4, T5>)Managed)?.Invoke(arg1, arg2, arg3, arg4, arg5);

        public static implicit operator Action<T1, T2, T3, T4, T5>(System.Action<T1, T2, T3, T4, T5> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4, T5>>(d);
    }
}
