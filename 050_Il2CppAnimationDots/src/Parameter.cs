/*
 * Declares a native parameter record and its nested TypeInfo as blittable structs whose explicit
 * field offsets follow the native layout, so values can move between the runtimes as raw bytes.
 * Static constructors still resolve the native classes and field handles, plus two method handles
 * by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace Il2CppAnimationDots;

/// <summary>
/// Explicit offsets pin hashName at byte 0, defaultValue at byte 4 and type at byte 8. Changing any
/// of them breaks the byte-for-byte match with the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Parameter
{
	/// <summary>
	/// Holds two four-byte ints at offsets 0 and 4, so its fields span 8 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct TypeInfo
	{
		[FieldOffset(0)]
		public int offset;

		[FieldOffset(4)]
		public int endOffset;

		private static readonly nint NativeFieldInfoPtr_offset;

		private static readonly nint NativeFieldInfoPtr_endOffset;

		static TypeInfo()
		{
			// Found as a nested type of Parameter, so Parameter's class pointer must already be
			// resolved before this lookup.
			Il2CppClassPointerStore<TypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "TypeInfo");
			// Native static initialisation runs before the field lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr);
			NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "offset");
			NativeFieldInfoPtr_endOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeInfo>.NativeClassPtr, "endOffset");
		}
	}

	[FieldOffset(0)]
	public int hashName;

	[FieldOffset(4)]
	public ParameterValue defaultValue;

	[FieldOffset(8)]
	public ControllerParameterType type;

	private static readonly nint NativeFieldInfoPtr_hashName;

	private static readonly nint NativeFieldInfoPtr_defaultValue;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_0;

	static Parameter()
	{
		// Resolved first, because the field and method lookups below and the nested TypeInfo
		// lookup depend on it.
		Il2CppClassPointerStore<Parameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("DotsAnimation.Runtime.dll", "AnimationDots", "Parameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parameter>.NativeClassPtr);
		NativeFieldInfoPtr_hashName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "hashName");
		NativeFieldInfoPtr_defaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "defaultValue");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parameter>.NativeClassPtr, "type");
		// Methods are resolved by metadata token, whereas fields are resolved by name.
		NativeMethodInfoPtr_Read_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parameter>.NativeClassPtr, 100663462);
	}
}
