/*
 * Binds a managed wrapper to a native IL2CPP object of the class DynamicEventSignal in
 * XDExpansion.dll, so managed code can read and write its fields and call its methods. The static
 * constructor resolves the class pointer first. From that pointer it then resolves one field
 * handle per property and two method handles, and every later member depends on those handles.
 * Each property turns its field handle into a byte offset at call time, then reads or writes the
 * native object's memory at that offset, converting strings across the boundary and storing bools
 * as one byte. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDraveNia.AnimXFX;

[Serializable]
public class DynamicEventSignal : Signal
{
	/// <summary>
	/// Mirrors the native event kinds. The type property reads and writes these values as raw
	/// memory, so the member order and the underlying int type must match the native enum.
	/// </summary>
	[OriginalName("XDExpansion.dll", "", "EventType")]
	public enum EventType
	{
		/// <summary>
		/// Members take implicit values counting up from 0, so Effect is 0 and Expression is 4;
		/// inserting a member shifts every later value and misreads values already stored.
		/// </summary>
		Effect,
		Audio,
		Logic,
		Trigger,
		Expression
	}

	/// <summary>
	/// Native field handles, one per property below, filled once by the static constructor; each
	/// property passes its handle to il2cpp_field_get_offset to find where the field sits inside
	/// the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_slot;

	private static readonly nint NativeFieldInfoPtr_isFollow;

	private static readonly nint NativeFieldInfoPtr_isPlayOnce;

	private static readonly nint NativeFieldInfoPtr_isEndWithState;

	private static readonly nint NativeFieldInfoPtr_isPlayOneShot;

	private static readonly nint NativeFieldInfoPtr_slotOffset;

	private static readonly nint NativeFieldInfoPtr_slotRotationOffset;

	private static readonly nint NativeFieldInfoPtr_stop_id;

	private static readonly nint NativeFieldInfoPtr_stop_slot;

	private static readonly nint NativeFieldInfoPtr_stop_isFollow;

	private static readonly nint NativeFieldInfoPtr_stop_slotOffset;

	private static readonly nint NativeFieldInfoPtr_stop_slotRotationOffset;

	/// <summary>
	/// Native method handles, looked up by metadata token rather than by name; the calls made
	/// through them pass no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__EndWithStateChanged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static DynamicEventSignal()
	{
		// Must run before every lookup below, since each field and method lookup takes this class
		// pointer; it is also the pointer the parameterless constructor allocates from.
		Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "DynamicEventSignal");
		// Runs the native class's static initialisation before any of its fields or methods is
		// touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr);
		// Field lookups go by native field name, so these strings must match the native fields
		// exactly; the managed property names play no part.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "type");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "id");
		NativeFieldInfoPtr_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "slot");
		NativeFieldInfoPtr_isFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "isFollow");
		NativeFieldInfoPtr_isPlayOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "isPlayOnce");
		NativeFieldInfoPtr_isEndWithState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "isEndWithState");
		NativeFieldInfoPtr_isPlayOneShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "isPlayOneShot");
		NativeFieldInfoPtr_slotOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "slotOffset");
		NativeFieldInfoPtr_slotRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "slotRotationOffset");
		NativeFieldInfoPtr_stop_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "stop_id");
		NativeFieldInfoPtr_stop_slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "stop_slot");
		NativeFieldInfoPtr_stop_isFollow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "stop_isFollow");
		NativeFieldInfoPtr_stop_slotOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "stop_slotOffset");
		NativeFieldInfoPtr_stop_slotRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, "stop_slotRotationOffset");
		NativeMethodInfoPtr__EndWithStateChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr, 100664425);
	}

	/// <summary>
	/// Invokes the native _EndWithStateChanged on this object with no arguments and ignores the
	/// returned pointer, since the method returns void.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _EndWithStateChanged()
	{
		// Rejects a wrapper that has no native object before anything is invoked; the returned
		// pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Unlike GetHashCode in EventSignal, no per-object method lookup happens here, so the
		// resolved method itself is the one that runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EndWithStateChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// A native exception comes back through ptr rather than being thrown; this line turns a
		// non-zero ptr into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
	/// constructor wraps it, and only then does the body run the native constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1191427, RefRangeEnd = 1191428, XrefRangeStart = 1191412, XrefRangeEnd = 1191427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe DynamicEventSignal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicEventSignal>.NativeClassPtr))
	{
		IntPtr ptr;
		// The native constructor needs the pointer to be bound to this wrapper already, which is
		// why the allocation happens in the chained call and not here.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public DynamicEventSignal(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the enum in place, using the width of EventType's int, which is 4 bytes at
	/// the field's offset.
	/// </summary>
	public unsafe EventType type
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked for on every access rather than cached; the handle from the
			// static constructor is what lets it be resolved.
			return *(EventType*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(EventType*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Strings are stored natively as object references, so the getter converts the stored pointer
	/// to a managed string and the setter builds a new native string from the value.
	/// </summary>
	public unsafe string id
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through il2cpp_gc_wbarrier_set_field rather than as a plain
			// store, so the native garbage collector sees the new reference; a direct pointer
			// write would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string slot
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slot)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bools occupy one native byte: any non-zero byte reads as true, and the setter writes exactly
	/// 1 or 0.
	/// </summary>
	public unsafe bool isFollow
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Comparing against 0 rather than against 1 means a byte such as 2, written by native
			// code, still reads as true.
			return *(byte*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFollow)) != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isFollow)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isPlayOnce
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayOnce)) != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayOnce)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isEndWithState
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEndWithState)) != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEndWithState)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool isPlayOneShot
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayOneShot)) != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayOneShot)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The Vector3 is copied whole, by value, from the field's memory, so changing a component of
	/// the returned vector leaves the native field unchanged; assign the full vector back to change
	/// it.
	/// </summary>
	public unsafe Vector3 slotOffset
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotOffset));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotOffset)) = value;
		}
	}

	/// <summary>
	/// Uses the same by-value copy as slotOffset, here for a Quaternion; the components are neither
	/// normalised nor checked on read or write.
	/// </summary>
	public unsafe Quaternion slotRotationOffset
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Quaternion*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotRotationOffset));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotRotationOffset)) = value;
		}
	}

	/// <summary>
	/// stop_id and stop_slot follow the same string conversion and write barrier as id and slot,
	/// each with its own field handle.
	/// </summary>
	public unsafe string stop_id
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop_id)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string stop_slot
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)value + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop_slot)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop_slot)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as isFollow.
	/// </summary>
	public unsafe bool stop_isFollow
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop_isFollow)) != 0;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop_isFollow)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// stop_slotOffset and stop_slotRotationOffset copy by value, like slotOffset and
	/// slotRotationOffset.
	/// </summary>
	public unsafe Vector3 stop_slotOffset
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop_slotOffset));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop_slotOffset)) = value;
		}
	}

	public unsafe Quaternion stop_slotRotationOffset
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Quaternion*)((byte*)value + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop_slotRotationOffset));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Quaternion*)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stop_slotRotationOffset)) = value;
		}
	}
}
