// Stand-in for the generated Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine wrapper.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer)
        {
        }
    }
}
