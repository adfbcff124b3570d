/*
 * Wraps a native IL2CPP AudioSignal object from XDExpansion.dll and exposes its fields as
 * properties: three strings and two booleans, read and written directly in native memory. The
 * static constructor resolves the class pointer and each field handle once. Each property then
 * adds that field's runtime byte offset to the object's native address. String fields are
 * converted to and from IL2CPP strings and are written through a GC write barrier. Booleans are
 * stored as a single byte. The parameterless constructor allocates a native object, then runs the
 * native constructor on it.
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
public class AudioSignal : Signal
{
	/// <summary>
	/// Field handles resolved once in the static constructor; every property asks the runtime for
	/// its byte offset through these.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eventName;
	private static readonly nint NativeFieldInfoPtr_slot;
	private static readonly nint NativeFieldInfoPtr_isPlayOnce;
	private static readonly nint NativeFieldInfoPtr_isEndWithState;
	private static readonly nint NativeFieldInfoPtr_stopEventName;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static AudioSignal()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<AudioSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "AudioSignal");
		// Runs the native static initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSignal>.NativeClassPtr);
		NativeFieldInfoPtr_eventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSignal>.NativeClassPtr, "eventName");
		NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSignal>.NativeClassPtr, "slot");
		NativeFieldInfoPtr_isPlayOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSignal>.NativeClassPtr, "isPlayOnce");
		NativeFieldInfoPtr_isEndWithState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSignal>.NativeClassPtr, "isEndWithState");
		NativeFieldInfoPtr_stopEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSignal>.NativeClassPtr, "stopEventName");
		// The native constructor is looked up by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSignal>.NativeClassPtr, 100664423);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1191411, RefRangeEnd = 1191412, XrefRangeStart = 1191403, XrefRangeEnd = 1191411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioSignal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSignal>.NativeClassPtr))
	{
		var a = default(nint);
		// Any native exception thrown by the constructor comes back through a instead of unwinding
		// into managed code.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out a);
		// Rethrows the captured native exception as a managed one; when a is zero nothing happens.
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address, without running any native
	/// constructor; the parameterless constructor also passes through here after allocating.
	/// </summary>
	public AudioSignal(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string eventName
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName);
			// The field slot holds a pointer to a native string, so it is dereferenced and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the write barrier so that the native garbage
			// collector sees the new string; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string slot
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool isPlayOnce
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayOnce);
			// A native bool takes one byte, and any nonzero value reads as true.
			return *(byte*)(void*)value != 0;
		}
		// Writes exactly 1 or 0 into the byte; no write barrier is needed because the field holds
		// no reference.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayOnce)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isEndWithState
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEndWithState);
			return *(byte*)(void*)value != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEndWithState)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe string stopEventName
	{
		get
		{
			// Same pattern as eventName: the slot is dereferenced as a native string pointer and
			// converted.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopEventName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopEventName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
