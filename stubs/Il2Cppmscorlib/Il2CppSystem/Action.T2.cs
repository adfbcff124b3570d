// Stand-in for the generated Il2CppSystem.Action<T1, T2> delegate wrapper.
using System;

namespace Il2CppSystem
{
    public class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T1 arg1, T2 arg2) => ((System.Action<T1, T2>)Managed)?.Invoke(arg1, arg2);

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Action<T1, T2>>(d);
    }
}
