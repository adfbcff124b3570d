/*
 * Exposes a native DynamicEventSignalModel object from XDExpansion.dll to managed code: it holds a
 * DynamicEventSignal, an Il2CppSystem.Action<DynamicEventSignal> callback and an int callCount.
 * The static constructor looks up the class, three fields by name and four methods by token,
 * caching each handle in a static field. Construction is two-step: a raw native object is
 * allocated and wrapped through the pointer constructor, then the native constructor runs with the
 * three arguments. OnBegin, OnStateExit and OnReset dispatch virtually on the native object. The
 * properties access its fields directly in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.AnimXFX;

public class DynamicEventSignalModel : SignalModel
{
	static DynamicEventSignalModel()
	{
		// Class initialisation precedes the lookups, since every handle below is resolved against
		// this class pointer.
		Il2CppClassPointerStore<DynamicEventSignalModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "DynamicEventSignalModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicEventSignalModel>.NativeClassPtr);
		DynamicEventSignalModel.NativeFieldInfoPtr_m_Signal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignalModel>.NativeClassPtr, "m_Signal");
		DynamicEventSignalModel.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignalModel>.NativeClassPtr, "callback");
		DynamicEventSignalModel.NativeFieldInfoPtr_callCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignalModel>.NativeClassPtr, "callCount");
		// One constructor and three lifecycle overrides are resolved here. Unlike the audio model,
		// this class has OnReset and no OnStateEnter.
		DynamicEventSignalModel.NativeMethodInfoPtr__ctor_Public_Void_DynamicEventSignal_GameObject_Action_1_DynamicEventSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalModel>.NativeClassPtr, 100664476);
		DynamicEventSignalModel.NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalModel>.NativeClassPtr, 100664477);
		DynamicEventSignalModel.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalModel>.NativeClassPtr, 100664478);
		DynamicEventSignalModel.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignalModel>.NativeClassPtr, 100664479);
	}

	/// <summary>
	/// Allocation happens in the this(...) chain, so the native constructor below always runs on an
	/// already-wrapped object of this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DynamicEventSignalModel(DynamicEventSignal signal, GameObject parent, Il2CppSystem.Action<DynamicEventSignal> callback) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicEventSignalModel>.NativeClassPtr))
	{
		IntPtr num;
		// The stack argument block holds signal, parent and callback as native pointers, in the
		// order the native constructor expects.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(signal);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
		// This is a non-virtual invoke of the constructor handle. Any native exception is returned
		// through num rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(DynamicEventSignalModel.NativeMethodInfoPtr__ctor_Public_Void_DynamicEventSignal_GameObject_Action_1_DynamicEventSignal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191697, XrefRangeEnd = 1191702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnBegin()
	{
		// Discarded call whose only effect is to throw when this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// The virtual method lookup on the native object means a native subclass's OnBegin takes
		// precedence. A null argument block is passed because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DynamicEventSignalModel.NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191702, XrefRangeEnd = 1191708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStateExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// OnStateExit follows the same pattern: resolve the override for the runtime class, invoke
		// it, then rethrow any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DynamicEventSignalModel.NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191708, XrefRangeEnd = 1191709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** ptr = null;
		// OnReset uses the same dispatch as OnBegin and OnStateExit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DynamicEventSignalModel.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Adopts a native pointer as-is; no native constructor runs on this path.
	/// </summary>
	public DynamicEventSignalModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe DynamicEventSignal m_Signal
	{
		get
		{
			// The native reference is read from the object's base address plus the
			// runtime-reported offset of m_Signal.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventSignalModel.NativeFieldInfoPtr_m_Signal);
			nint intPtr2 = *(nint*)intPtr;
			// A zero pointer yields null; any other pointer is mapped to its managed wrapper by
			// Il2CppObjectPool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<DynamicEventSignal>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventSignalModel.NativeFieldInfoPtr_m_Signal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<DynamicEventSignal> callback
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventSignalModel.NativeFieldInfoPtr_callback);
			nint intPtr2 = *(nint*)intPtr;
			// Same null mapping as m_Signal, typed as the callback delegate.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<DynamicEventSignal>>(intPtr2);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The delegate reference is written through the write barrier, like m_Signal.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventSignalModel.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int callCount
	{
		get
		{
			// The int is read in place at its field offset, and the setter writes it the same way
			// with no barrier.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventSignalModel.NativeFieldInfoPtr_callCount);
			return *(int*)ptr;
		}
		set
		{
			*(int*)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicEventSignalModel.NativeFieldInfoPtr_callCount)) = value;
		}
	}

	/// <summary>
	/// Cached handles filled in by the static constructor, used by every accessor and native call
	/// in this class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_Signal;

	private static readonly IntPtr NativeFieldInfoPtr_callback;

	private static readonly IntPtr NativeFieldInfoPtr_callCount;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DynamicEventSignal_GameObject_Action_1_DynamicEventSignal_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBegin_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
}
