/*
 * Wraps the native MelsaRen TreeData ScriptableObject, whose one field is a list of TreeEntity
 * objects. The static constructor resolves the class, the field handle and the constructor handle.
 * After that, treeEntities reads the list pointer at the field's offset and returns a pooled
 * wrapper or null, and writes new lists through the GC write barrier.
 */
using Il2CppMelsaRen;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppMelsaRen;

[Serializable]
public class TreeData : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_treeEntities;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<TreeEntity> treeEntities
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeEntities));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// A zero pointer, such as an unassigned list, gives null, so callers must check for
			// null before iterating.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TreeEntity>>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is accepted here and clears the field; the barrier keeps the collector informed
			// of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_treeEntities), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(50)]
	public unsafe TreeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TreeData(IntPtr pointer)
		: base(pointer)
	{
	}

	static TreeData()
	{
		// Looks up the class by assembly, namespace and name; every handle below is taken from
		// this class pointer.
		Il2CppClassPointerStore<TreeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen", "TreeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeData>.NativeClassPtr);
		NativeFieldInfoPtr_treeEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeData>.NativeClassPtr, "treeEntities");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeData>.NativeClassPtr, 100663902);
	}
}
