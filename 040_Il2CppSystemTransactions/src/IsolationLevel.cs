/*
 * Defines an enum bound by its attribute to the native IsolationLevel type in
 * System.Transactions.dll. Its values are implicit, so declaration order sets each number.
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
using System;

namespace Il2CppSystem.Transactions;

[OriginalName("System.Transactions.dll", "System.Transactions", "IsolationLevel")]
public enum IsolationLevel
{
    
    /// <summary>
    /// Numbering starts here at 0 and ends with Unspecified at 6; inserting or reordering members
    /// shifts every later value.
    /// </summary>
    Serializable,
    
    RepeatableRead,
    
    ReadCommitted,
    
    ReadUncommitted,
    
    Snapshot,
    
    Chaos,
    
    Unspecified
}
