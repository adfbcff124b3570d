// Stand-in for the generated Il2CppSystem.Transactions.Enlistment wrapper.
using System;

namespace Il2CppSystem.Transactions
{
    public class Enlistment : Object
    {
        public Enlistment(IntPtr pointer) : base(pointer)
        {
        }
    }
}
