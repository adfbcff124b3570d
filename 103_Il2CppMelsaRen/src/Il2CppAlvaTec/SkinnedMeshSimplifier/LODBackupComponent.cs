/*
 * Exposes a native component object's renderer list to managed code through IL2CPP runtime
 * handles. The static constructor looks up the native class, its GeneratedRenderers field and its
 * constructor once. The property then reads or writes that field at its runtime offset inside the
 * native object. The parameterless constructor allocates a native instance and runs its
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppAlvaTec.SkinnedMeshSimplifier;

public class LODBackupComponent : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_GeneratedRenderers;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Renderer> GeneratedRenderers
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeneratedRenderers);
			IntPtr valuePointer = *(IntPtr*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<Renderer> result;
			// A zero pointer in the field means the native list is unset, so the getter returns
			// null instead of asking the pool for a wrapper.
			if (!(valuePointer == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(valuePointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeneratedRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static LODBackupComponent()
	{
		Il2CppClassPointerStore<LODBackupComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "AlvaTec.SkinnedMeshSimplifier", "LODBackupComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODBackupComponent>.NativeClassPtr);
		NativeFieldInfoPtr_GeneratedRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODBackupComponent>.NativeClassPtr, "GeneratedRenderers");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODBackupComponent>.NativeClassPtr, 100664068);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34023, XrefRangeEnd = 34031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LODBackupComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODBackupComponent>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public LODBackupComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
