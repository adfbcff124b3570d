/*
 * Managed enum for the Syntax enum in LC.Google.Protobuf.Reflection, naming protobuf schema
 * syntaxes. Its values line up by number with the Il2Cpp integers.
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
namespace NorlaRel.Google.Protobuf.Reflection;
[Il2CppInterop.Common.Attributes.OriginalName("LC.Google.Protobuf.dll", "LC.Google.Protobuf.Reflection", "Syntax")]
public enum Syntax
{
	Proto2 = 0,
	Proto3,
	/// <summary>
	/// Gets 2 implicitly, following Proto3 at 1.
	/// </summary>
	Unknown
}
