// Stand-in for the generated Il2CppSystem.Action delegate wrapper.
using System;

namespace Il2CppSystem
{
    public class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke() => ((System.Action)Managed)?.Invoke();

        public static implicit operator Action(System.Action d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Action>(d);
    }
}
