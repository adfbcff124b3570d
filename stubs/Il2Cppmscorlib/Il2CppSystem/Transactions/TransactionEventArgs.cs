// Stand-in for the generated Il2CppSystem.Transactions.TransactionEventArgs wrapper.
using System;

namespace Il2CppSystem.Transactions
{
    public class TransactionEventArgs : Object
    {
        public TransactionEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
