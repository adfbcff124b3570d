/*
 * Wraps a native EventSignal object from XDExpansion.dll that holds one UnityEvent reference field
 * and offers a hash code call. The static constructor resolves the class first and then, from it,
 * the m_Event field handle and the method handles by token, before any member can run. The
 * constructors follow the same allocate-then-construct order as the other signal wrappers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2CppDraveNia.AnimXFX;

[Serializable]
public class EventSignal : Signal
{
	private static readonly nint NativeFieldInfoPtr_m_Event;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EventSignal()
	{
		Il2CppClassPointerStore<EventSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "EventSignal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventSignal>.NativeClassPtr);
		NativeFieldInfoPtr_m_Event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventSignal>.NativeClassPtr, "m_Event");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSignal>.NativeClassPtr, 100664426);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSignal>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventSignal>.NativeClassPtr, 100664428);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1191434, XrefRangeEnd = 1191435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// The method is looked up through il2cpp_object_get_virtual_method on this object, so a
		// native override in a subclass is the one invoked.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native int comes back boxed; unboxing yields a pointer to its 4-byte value, which is
		// read here.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor; a native exception
	/// surfaces as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1191397, RefRangeEnd = 1191403, XrefRangeStart = 1191397, XrefRangeEnd = 1191403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe EventSignal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventSignal>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public EventSignal(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::UnityEngine.Events.UnityEvent m_Event
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = *(IntPtr*)((nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Event));
			// A zero field pointer reads as null; otherwise Il2CppObjectPool.Get returns a
			// UnityEvent wrapper for that pointer.
			return (value2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(value2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The as cast means only IL2CPP wrappers can supply a pointer, and the write barrier
			// keeps the garbage collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Event)), IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase));
		}
	}
}
