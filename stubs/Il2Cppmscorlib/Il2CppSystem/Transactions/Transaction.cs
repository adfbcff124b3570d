// Stand-in for the generated Il2CppSystem.Transactions.Transaction wrapper.
using System;

namespace Il2CppSystem.Transactions
{
    public class Transaction : Object
    {
        public Transaction(IntPtr pointer) : base(pointer)
        {
        }
    }
}
