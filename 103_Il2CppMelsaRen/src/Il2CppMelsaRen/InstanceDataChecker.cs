/*
 * Wraps the native MelsaRen InstanceDataChecker Unity component and exposes its one reference
 * field, m_InstanceData. The static constructor resolves the class, the field handle and the
 * constructor handle. The property then reads the stored native pointer at the field's offset and
 * maps it to a pooled InstanceData wrapper, or writes a new one through the GC write barrier.
 */
using Il2CppMelsaRen;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppMelsaRen;

public class InstanceDataChecker : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_m_InstanceData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe InstanceData m_InstanceData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstanceData));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// Zero yields null rather than a wrapper around a null object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InstanceData>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr lets null through, so assigning null clears the reference; the
			// barrier keeps the collector aware of the store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InstanceData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(24)]
	public unsafe InstanceDataChecker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceDataChecker>.NativeClassPtr))
	{
		// Runs the native constructor on the object the chained constructor just allocated, and
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public InstanceDataChecker(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstanceDataChecker()
	{
		Il2CppClassPointerStore<InstanceDataChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen", "InstanceDataChecker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceDataChecker>.NativeClassPtr);
		NativeFieldInfoPtr_m_InstanceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceDataChecker>.NativeClassPtr, "m_InstanceData");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceDataChecker>.NativeClassPtr, 100663900);
	}
}
