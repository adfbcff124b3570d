/*
 * Wraps a native ScriptableObject whose only field is a list of FbxData entries. The static
 * constructor resolves the class and caches the field and constructor handles. The list accessor
 * then reads or writes the native pointer at the field's offset, turning it into a pooled wrapper
 * or null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

#nullable disable
[System.Serializable]
public class FbxBakeData : ScriptableObject
{
	private static readonly nint NativeFieldInfoPtr_fbxDatasList;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe global::Il2CppSystem.Collections.Generic.List<FbxData> fbxDatasList
	{
		get
		{
			// Reads the native pointer stored at the object's base address plus the field offset.
			// A zero pointer means no list is set and returns null.
			IntPtr intPtr = (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbxDatasList));
			nint num = *(nint*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<FbxData> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<FbxData>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list pointer through the GC write barrier so the native collector keeps
			// tracking the referenced list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbxDatasList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FbxBakeData()
	{
		Il2CppClassPointerStore<FbxBakeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDTreeRender.dll", "", "FbxBakeData");
		// The class must be initialized before the field and constructor handles are looked up
		// from its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FbxBakeData>.NativeClassPtr);
		NativeFieldInfoPtr_fbxDatasList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FbxBakeData>.NativeClassPtr, "fbxDatasList");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FbxBakeData>.NativeClassPtr, 100663309);
	}

	/// <summary>
	/// Allocates a new native object, wraps it, then runs its native constructor. Native exceptions
	/// are rethrown as managed ones.
	/// </summary>
	[CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(50)]
	public unsafe FbxBakeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FbxBakeData>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public FbxBakeData(IntPtr pointer)
		: base(pointer)
	{
	}
}
