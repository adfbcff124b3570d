/*
 * Managed enum for the NullValue enum in LC.Google.Protobuf.WellKnownTypes. It has a single
 * member.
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
[OriginalName("LC.Google.Protobuf.dll", "LC.Google.Protobuf.WellKnownTypes", "NullValue")]
public enum NullValue
{
	/// <summary>
	/// As the only member it is 0, so a default NullValue equals it.
	/// </summary>
	NullValue = 0
}
