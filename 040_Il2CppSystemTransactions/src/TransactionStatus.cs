/*
 * Defines an enum bound to the native TransactionStatus type in System.Transactions.dll. Its four
 * members are numbered implicitly in declaration order.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;

namespace Il2CppSystem.Transactions;

[OriginalName("System.Transactions.dll", "System.Transactions", "TransactionStatus")]
public enum TransactionStatus
{
    
    /// <summary>
    /// Active is 0 and InDoubt is 3, so a zero-initialized value reads as Active.
    /// </summary>
    Active,
    
    Committed,
    
    Aborted,
    
    InDoubt
}
