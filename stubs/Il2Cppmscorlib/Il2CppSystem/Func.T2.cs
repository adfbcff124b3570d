// Stand-in for the generated Il2CppSystem.Func<T, TResult> delegate wrapper.
using System;

namespace Il2CppSystem
{
    public class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns default when no managed delegate is held; Il2CppInterop's wrapper calls the
        /// native delegate.
        /// </summary>
        public TResult Invoke(T arg) => Managed is System.Func<T, TResult> f ? f(arg) : default;

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Func<T, TResult>>(d);
    }
}
