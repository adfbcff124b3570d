// Stand-in for the generated Il2CppSystem.Action<T1, T2, T3, T4> delegate wrapper.
using System;

namespace Il2CppSystem
{
    public class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3, T4 arg4) => ((System.Action<T1, T2, T3, T4>)Managed)?.Invoke(arg1, arg2, arg3, arg4);

        public static implicit operator Action<T1, T2, T3, T4>(System.Action<T1, T2, T3, T4> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Action<T1, T2, T3, T4>>(d);
    }
}
