// Stand-in for the generated Il2CppSystem.Transactions.TransactionOptions value type.
using System;

namespace Il2CppSystem.Transactions
{
    public struct TransactionOptions
    {
        public TimeSpan timeout;
        public int isolationLevel;
    }
}
