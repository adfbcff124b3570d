/*
 * Gives managed code typed access to the fields of a native ScriptableObject. The static
 * constructor looks up the field handles by name once, and each property then finds its field at
 * the object pointer plus the field's runtime offset. Reference fields come back as pooled
 * wrappers or null and are written through the GC write barrier, while the integer field is read
 * and written in place. Constructing with no arguments allocates a native object and runs its
 * native constructor.
 */
#pragma warning disable CS0626
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class HLODResData : ScriptableObject
{
	static HLODResData()
	{
		Il2CppClassPointerStore<HLODResData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "HLODResData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODResData>.NativeClassPtr);
		// Lookups are by field name, so they depend on the class pointer set just above and on the
		// native field names matching these strings exactly.
		NativeFieldInfoPtr_texturesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResData>.NativeClassPtr, "texturesList");
		NativeFieldInfoPtr_materialsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResData>.NativeClassPtr, "materialsList");
		NativeFieldInfoPtr_meshesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResData>.NativeClassPtr, "meshesList");
		NativeFieldInfoPtr_resDataCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODResData>.NativeClassPtr, "resDataCount");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODResData>.NativeClassPtr, 100663423);
	}

	private static readonly nint NativeFieldInfoPtr_texturesList;

	private static readonly nint NativeFieldInfoPtr_materialsList;

	private static readonly nint NativeFieldInfoPtr_meshesList;

	private static readonly nint NativeFieldInfoPtr_resDataCount;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<string> texturesList
	{
		get
		{
			// The offset is fetched on every access; for example, an object at address A with a
			// field offset of 0x18 gives a slot at A + 0x18.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texturesList);
			nint num3 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<string> result;
			// A zero slot means the native list is null, so no wrapper is created.
			if (num3 != IntPtr.Zero)
			{
				// Turns the native pointer into a managed List<string> wrapper.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num3);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the garbage collector aware of the new
			// reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texturesList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> materialsList
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialsList);
			nint num3 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (num3 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num3);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialsList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> meshesList
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshesList);
			nint num3 = *(nint*)num;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (num3 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num3);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshesList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int resDataCount
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resDataCount);
			// An int is stored inline in the object, so it is read directly with no wrapper or
			// null check.
			return *(int*)num;
		}
		set
		{
			// This is a plain store with no write barrier, which only reference fields need.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resDataCount);
			*(int*)num = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22132, XrefRangeEnd = 22150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HLODResData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODResData>.NativeClassPtr))
	{
		// The native constructor runs right after allocation, so native construction logic takes
		// effect before the object is used.
		nint num = default(nint);
		nint* param = null;
		nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native instance, such as one returned by the pool in the getters above,
	/// without invoking its constructor.
	/// </summary>
	public unsafe HLODResData(nint pointer)
		: base(pointer)
	{
	}
}
