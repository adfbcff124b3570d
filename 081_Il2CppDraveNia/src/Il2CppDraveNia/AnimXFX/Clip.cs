/*
 * Wraps a native IL2CPP Clip, a TEvent subclass, and forwards its members to native code. The
 * track accessors, GetHashCode, CopyFrom and the parameterless constructor each call a native
 * method resolved by token in the static constructor. m_Track, by contrast, reads and writes its
 * field directly at the runtime offset. GetHashCode and CopyFrom dispatch through the object's
 * virtual method table, so the native override for its actual runtime class runs. Every call
 * passes an out pointer that receives any native exception, and that exception is rethrown in
 * managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.AnimXFX;

[Serializable]
public class Clip : TEvent
{
	/// <summary>
	/// Handle for the m_Track field; the m_Track property uses it to access the field directly,
	/// with no native method call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Track;
	private static readonly nint NativeMethodInfoPtr_get_track_Public_get_ClipTrack_0;
	private static readonly nint NativeMethodInfoPtr_set_track_Public_set_Void_ClipTrack_0;
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CopyFrom_Public_Virtual_Void_TEvent_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Double_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Double_Double_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	static Clip()
	{
		Il2CppClassPointerStore<Clip>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "Clip");
		// Initializes the native class before the method handles below are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Clip>.NativeClassPtr);
		NativeFieldInfoPtr_m_Track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Clip>.NativeClassPtr, "m_Track");
		NativeMethodInfoPtr_get_track_Public_get_ClipTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clip>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_set_track_Public_set_Void_ClipTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clip>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clip>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr_CopyFrom_Public_Virtual_Void_TEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clip>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clip>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clip>.NativeClassPtr, 100664421);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Clip>.NativeClassPtr, 100664422);
	}

	public unsafe ClipTrack track
	{
		[CallerCount(0)]
		get
		{
			// Checks that the wrapper has a native object before invoking; the same check runs
			// again to supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var a = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_track_Public_get_ClipTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			nint num2 = num;
			// A zero return means native null; otherwise the object pool returns a managed wrapper
			// for that address.
			return (num2 == 0) ? ((ClipTrack)null) : Il2CppObjectPool.Get<ClipTrack>(num2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var a = default(nint);
			// Native arguments are passed as an array of pointers; this single slot holds the
			// ClipTrack's native address, which is zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_track_Public_set_Void_ClipTrack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1191381, RefRangeEnd = 1191382, XrefRangeStart = 1191380, XrefRangeEnd = 1191381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var a = default(nint);
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so a subclass's native GetHashCode runs instead of Clip's own.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
		// runtime_invoke returns value types boxed; unboxing gives a pointer to the int, which is
		// then read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1191389, RefRangeEnd = 1191390, XrefRangeStart = 1191382, XrefRangeEnd = 1191389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CopyFrom(TEvent eEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var a = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eEvent);
		// Like GetHashCode, this resolves the override for the runtime class before invoking, with
		// eEvent as the only argument.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CopyFrom_Public_Virtual_Void_TEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1191397, RefRangeEnd = 1191403, XrefRangeStart = 1191396, XrefRangeEnd = 1191397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Clip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Clip>.NativeClassPtr))
	{
		var a = default(nint);
		// The native constructor is protected, but it is invoked directly here on the newly
		// allocated object.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Adopts an existing native Clip at the given address without calling any native constructor.
	/// </summary>
	public Clip(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ClipTrack m_Track
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Track);
			// The slot holds the native ClipTrack pointer; zero maps to a managed null.
			nint num = *(IntPtr*)(void*)value;
			return (num == 0) ? ((ClipTrack)null) : Il2CppObjectPool.Get<ClipTrack>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapper's native address through the GC write barrier; assigning null
			// writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Track), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
