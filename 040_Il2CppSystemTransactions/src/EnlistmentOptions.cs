/*
 * Defines a flags enum bound by its attribute to the native EnlistmentOptions type; members
 * combine bitwise, and None is the empty set.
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

[OriginalName("System.Transactions.dll", "System.Transactions", "EnlistmentOptions")]
[System.Flags]
public enum EnlistmentOptions
{
    
    None = 0,
    
    /// <summary>
    /// The only nonzero bit, so any combination of members is just 0 or 1.
    /// </summary>
    EnlistDuringPrepareRequired = 1
}
