/*
 * Exposes a native runtime class named AudioSource3D, loaded from Client.dll, as a Unity component
 * that managed C# code can use: its fields are read and written as properties, and its methods are
 * called through thin forwarding wrappers. The static constructor resolves the native class, field
 * and method handles once, before any member is touched. Each property finds its field at the
 * native object's address plus the field's offset. Reference-typed fields are written through the
 * runtime's write barrier. Each method call goes through il2cpp_runtime_invoke, and any native
 * exception it reports is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A managed wrapper around one native object; the object's real state lives in native memory, not
/// in C# fields.
/// </summary>
public class AudioSource3D : MonoBehaviour
{
	/// <summary>
	/// Native field handle, used only to ask the runtime for this field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_enterEventName;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_leaveEventName;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_radius;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_points;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_positions;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_forwards;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ups;

	/// <summary>
	/// Native method handle passed to il2cpp_runtime_invoke by GetPoints.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPoints_Public_List_1_Vector3_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckPointLengths_Private_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAudioSource_Private_Void_AudioSource3D_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EnterEvent_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ExitEvent_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string enterEventName
	{
		get
		{
			// The field's address is the native object pointer plus the runtime-reported offset;
			// the slot holds a pointer to a native string.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterEventName));
			// Dereferences the slot to get the native string pointer and copies its characters
			// into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is first turned into a native string; writing it through the write
			// barrier lets the native garbage collector see the new reference, which a plain
			// pointer store would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterEventName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string leaveEventName
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveEventName));
			return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as enterEventName, into the leaveEventName slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveEventName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float radius
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius));
			// A float is stored inline in the object, so it is read directly, with no conversion.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)) = value;
		}
	}

	public unsafe List<Transform> points
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
			// The slot holds a pointer to a native List of Transform, not the list itself.
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			// A zero pointer means the native field is unset and yields null; otherwise the
			// pointer is mapped to a managed List wrapper over the same native list.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Transform>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Vector3> positions
	{
		get
		{
			// Same lookup as points, but the native list holds Vector3 values; the positions,
			// forwards and ups properties all follow this pattern.
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector3>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Vector3> forwards
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwards));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector3>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forwards)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Vector3> ups
	{
		get
		{
			global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ups));
			global::System.IntPtr intPtr2 = *(global::System.IntPtr*)intPtr;
			return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector3>>(intPtr2);
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ups)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of this type, so every handle below is set before any
	/// property or method reads it.
	/// </summary>
	static AudioSource3D()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr = IL2CPP.GetIl2CppClass("Client.dll", "", "AudioSource3D");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr);
		NativeFieldInfoPtr_enterEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, "enterEventName");
		NativeFieldInfoPtr_leaveEventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, "leaveEventName");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, "points");
		NativeFieldInfoPtr_positions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, "positions");
		NativeFieldInfoPtr_forwards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, "forwards");
		NativeFieldInfoPtr_ups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, "ups");
		// Methods are looked up by metadata token rather than by name, so each handle follows its
		// token.
		NativeMethodInfoPtr_GetPoints_Public_List_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, 100663297u);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, 100663298u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, 100663299u);
		NativeMethodInfoPtr_CheckPointLengths_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, 100663300u);
		NativeMethodInfoPtr_SetAudioSource_Private_Void_AudioSource3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, 100663301u);
		NativeMethodInfoPtr_EnterEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, 100663302u);
		NativeMethodInfoPtr_ExitEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, 100663303u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr, 100663304u);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<Vector3> GetPoints()
	{
		// Resolves this wrapper to its native object before the call; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// No arguments are passed; the return value is a pointer to a native List of Vector3, and
		// exc receives a native exception pointer if the call throws.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoints_Public_List_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc stays zero on success; otherwise the native exception is raised here as a managed
		// exception, so no result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		// A zero result becomes null; any other pointer is wrapped the same way as the list
		// properties.
		return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Vector3>>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36225, XrefRangeEnd = 36244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Forwards to the native Awake with no arguments; the wrapper adds no logic of its own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36244, XrefRangeEnd = 36257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Forwards to the native OnDestroy in the same way as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36257, XrefRangeEnd = 36260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPointLengths()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// For a bool result the runtime returns a boxed object, not the raw value.
		global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPointLengths_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the bool inside the box, which is then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36283, RefRangeEnd = 36284, XrefRangeStart = 36260, XrefRangeEnd = 36283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAudioSource(AudioSource3D source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// The argument array has one slot, one per native parameter, and is stack-allocated, so it
		// lives only for this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
		// The native method receives this object as its instance and the slot array as its
		// argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAudioSource_Private_Void_AudioSource3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36289, RefRangeEnd = 36290, XrefRangeStart = 36284, XrefRangeEnd = 36289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Forwards to the native EnterEvent with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36295, RefRangeEnd = 36296, XrefRangeStart = 36290, XrefRangeEnd = 36295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = default(global::System.IntPtr);
		// Forwards to the native ExitEvent with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitEvent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36296, XrefRangeEnd = 36297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioSource3D()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioSource3D>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a fresh native object and bound this
		// wrapper to it; the native constructor below then sets up its fields.
		global::System.IntPtr exc = default(global::System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// list and string conversions above rely on this kind of binding when they wrap native
	/// pointers.
	/// </summary>
	public AudioSource3D(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
