// Stand-in for the generated Il2CppSystem.Action<T> delegate wrapper.
using System;

namespace Il2CppSystem
{
    public class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T obj) => ((System.Action<T>)Managed)?.Invoke(obj);

        public static implicit operator Action<T>(System.Action<T> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Action<T>>(d);
    }
}
