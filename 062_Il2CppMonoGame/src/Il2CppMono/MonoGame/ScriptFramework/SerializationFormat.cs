/*
 * Mirrors a byte-backed enum of two serialization formats, tagged with the name and namespace it
 * carries in the native Mono.dll assembly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace Il2CppMono.MonoGame.ScriptFramework
{
    [global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Mono.dll", "Mono.MonoGame.ScriptFramework", "SerializationFormat")]
public enum SerializationFormat : byte
{
	/// <summary>
	/// The values are implicit, so Json is 0 and MessagePack is 1.
	/// </summary>
	Json,
	MessagePack
}
}
