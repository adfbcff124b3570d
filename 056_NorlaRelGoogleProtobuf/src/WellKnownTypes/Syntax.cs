/*
 * Managed enum for the well-known Syntax enum in LC.Google.Protobuf.WellKnownTypes, with just
 * Proto2 and Proto3.
 */
using System.Linq.Expressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
namespace NorlaRel.Google.Protobuf.WellKnownTypes;
[OriginalName("LC.Google.Protobuf.dll", "LC.Google.Protobuf.WellKnownTypes", "Syntax")]
public enum Syntax
{
	Proto2 = 0,
	/// <summary>
	/// Gets 1 implicitly. It has no Unknown member, unlike the Reflection Syntax enum, which shares
	/// only the values 0 and 1.
	/// </summary>
	Proto3
}
