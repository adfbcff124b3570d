/*
 * Defines the account status codes as an enum tied to a type in the IL2CPP runtime.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using Il2CppSystem;
using System.Runtime.CompilerServices;

namespace Il2CppXD.SDK.Account
{
    /// <summary>
    /// The attribute names the assembly, namespace and type that this enum maps to in the IL2CPP
    /// runtime.
    /// </summary>
    [OriginalName("RENRELOR.SDK.Account.dll", "RENRELOR.SDK.Account", "XDGUserStatusCodeType")]
    public  enum XDGUserStatusCodeType
    {
        LOGOUT = 36865,
        BIND = 4097,
        UNBIND = 4098,
        ProtocolAgreedAfterLogout = 8193,
        /// <summary>
        /// ERROR is the only negative member, which keeps it apart from the positive status codes.
        /// </summary>
        ERROR = -100
    }
}
