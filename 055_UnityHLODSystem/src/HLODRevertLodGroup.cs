/*
 * Exposes a native HLODRevertLodGroup component holding two string fields, a prefab path and a
 * name. Both are converted between native and managed strings on every access. The static
 * constructor resolves the class, both field handles and the constructor once, before any instance
 * exists. Getters and setters then locate each field by adding its runtime-reported offset to the
 * object's address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.HLODSystem;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP; // Unity.IL2CPP (a namespace) would hide it here

public class HLODRevertLodGroup : MonoBehaviour
{
	public HLODRevertLodGroup(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_originPrefabPath;

	private static readonly IntPtr NativeFieldInfoPtr_originName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static HLODRevertLodGroup()
	{
		Il2CppClassPointerStore<HLODRevertLodGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLOD.dll", "Unity.HLODSystem", "HLODRevertLodGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLODRevertLodGroup>.NativeClassPtr);
		NativeFieldInfoPtr_originPrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODRevertLodGroup>.NativeClassPtr, "originPrefabPath");
		NativeFieldInfoPtr_originName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLODRevertLodGroup>.NativeClassPtr, "originName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLODRevertLodGroup>.NativeClassPtr, 100663337);
	}

	public unsafe string originPrefabPath
	{
		get
		{
			// The native field stores a pointer to a native string, found at the object's address
			// plus the field offset the runtime reports.
			var nativeFieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPrefabPath);
			// The native string is turned into a managed string on each read, so repeated reads
			// perform repeated conversions.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) nativeFieldValue);
		}

		set
		{
			var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string so the field can hold a
			// native reference.
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// The write goes through the GC write barrier so the collector knows this object now
			// references the new native string.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originPrefabPath), ptr);
		}
	}

	/// <summary>
	/// Follows the same read and write path as originPrefabPath, applied to the originName field.
	/// </summary>
	public unsafe string originName
	{
		get
		{
			var nativeFieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originName);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) nativeFieldValue);
		}

		set
		{
			var ptr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, ptr1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originName), ptr);
		}
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HLODRevertLodGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLODRevertLodGroup>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
