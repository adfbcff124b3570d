/*
 * Wraps a native ScriptableObject that holds a list of strings and a list of Vector4 values, and
 * reads and writes both fields directly in native memory. The static constructor resolves the
 * class, two field handles and two method handles once, and every accessor and call afterwards
 * depends on them. Clear and the parameterless constructor forward to native methods and rethrow
 * any native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

[Serializable]
public class ShaderComplexityData : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_shaderName;

	private static readonly IntPtr NativeFieldInfoPtr_instructionNum;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<string> shaderName
	{
		get
		{
			// The field's byte offset is added to the object's base address. For example, an
			// offset of 0x18 on an object at 0x1000 reads the pointer stored at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderName));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<string> result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of wrapping an empty address.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so that the native collector sees the
			// new reference. A null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shaderName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Vector4> instructionNum
	{
		get
		{
			// This uses the same offset-and-dereference read as shaderName, with the
			// instructionNum field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instructionNum));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<Vector4> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector4>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instructionNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ShaderComplexityData()
	{
		Il2CppClassPointerStore<ShaderComplexityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ShaderComplexityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShaderComplexityData>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token. The class is initialised
		// first, so that its static state exists before these handles are used.
		NativeFieldInfoPtr_shaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderComplexityData>.NativeClassPtr, "shaderName");
		NativeFieldInfoPtr_instructionNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShaderComplexityData>.NativeClassPtr, "instructionNum");
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderComplexityData>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShaderComplexityData>.NativeClassPtr, 100663529);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24506, XrefRangeEnd = 24513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array matches a method that takes no parameters. The exception pointer
		// is checked right after the call, so a native failure surfaces as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 24528, RefRangeEnd = 24530, XrefRangeStart = 24513, XrefRangeEnd = 24528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShaderComplexityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShaderComplexityData>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this body runs the
		// native constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No native constructor runs here, so the fields keep whatever the native object already
	/// holds.
	/// </summary>
	public ShaderComplexityData(IntPtr pointer)
		: base(pointer)
	{
	}
}
