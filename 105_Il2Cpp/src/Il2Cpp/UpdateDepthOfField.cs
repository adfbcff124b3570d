/*
 * Exposes a native IL2CPP component to managed code by reading and writing its fields directly in
 * native memory and forwarding method calls to their native implementations. The static
 * constructor resolves the native class once, runs its class initializer, and caches handles for
 * nine fields and five methods; every property and method afterwards depends on those cached
 * handles. Properties find a field at the object's native address plus the field's offset. Methods
 * go through the runtime's invoke call and turn any native exception into a managed one. The four
 * underscore-prefixed properties sit beside four of the public settings and are read and written
 * the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

/// <summary>
/// All state lives in the native object this wrapper points at, so two wrappers over the same
/// pointer see the same values.
/// </summary>
public class UpdateDepthOfField : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor. They are used only to ask the runtime
	/// for the field's byte offset, which is fetched again on every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enable;

	private static readonly IntPtr NativeFieldInfoPtr_focusDistance;

	private static readonly IntPtr NativeFieldInfoPtr_focalLength;

	private static readonly IntPtr NativeFieldInfoPtr_aperture;

	private static readonly IntPtr NativeFieldInfoPtr_volume;

	private static readonly IntPtr NativeFieldInfoPtr__lastEnable;

	private static readonly IntPtr NativeFieldInfoPtr__lastFocusDistance;

	private static readonly IntPtr NativeFieldInfoPtr__lastFocalLength;

	private static readonly IntPtr NativeFieldInfoPtr__lastAperture;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to the runtime
	/// invoke call. None of the methods take arguments, so invoke always receives a null argument
	/// list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateDepthOfField_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldDofEffective_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool enable
	{
		get
		{
			// The field address is the native object pointer plus the runtime-reported offset; the
			// same computation opens every property below.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable);
			// A native bool occupies one byte, and any nonzero byte reads as true, so a stored
			// value of 2 also returns true.
			return *(byte*)intPtr != 0;
		}
		set
		{
			// Writes store exactly 1 or 0, so the native side only ever sees a canonical bool from
			// this setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable);
			*(sbyte*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe float focusDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusDistance);
			// Floats are read and written as raw 4-byte values at the field address with no
			// conversion; focalLength, aperture and the three _last float properties use the same
			// pattern.
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusDistance);
			*(float*)intPtr = value;
		}
	}

	public unsafe float focalLength
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focalLength);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focalLength);
			*(float*)intPtr = value;
		}
	}

	public unsafe float aperture
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aperture);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aperture);
			*(float*)intPtr = value;
		}
	}

	public unsafe Volume volume
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
			// The field holds a native object reference, and a zero pointer maps to null instead
			// of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A non-zero pointer goes through the object pool, which supplies the managed Volume
			// wrapper for that native address.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Volume>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through the GC write barrier rather than a plain memory
			// write, so the collector learns of the new reference. The bool and float setters
			// store no references and write memory directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _lastEnable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastEnable);
			// This uses the same one-byte bool layout as enable, but it lives in its own native
			// field at a separate offset.
			return *(byte*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastEnable);
			*(sbyte*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	public unsafe float _lastFocusDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFocusDistance);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFocusDistance);
			*(float*)intPtr = value;
		}
	}

	public unsafe float _lastFocalLength
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFocalLength);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFocalLength);
			*(float*)intPtr = value;
		}
	}

	public unsafe float _lastAperture
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAperture);
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastAperture);
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// This runs before any member of the type is used, so the cached handles exist before the
	/// first field access or call.
	/// </summary>
	static UpdateDepthOfField()
	{
		// The class pointer must be stored first because every later lookup in this constructor
		// passes it.
		Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpdateDepthOfField");
		// Forces the native class's own static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr);
		NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, "enable");
		NativeFieldInfoPtr_focusDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, "focusDistance");
		NativeFieldInfoPtr_focalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, "focalLength");
		NativeFieldInfoPtr_aperture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, "aperture");
		NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, "volume");
		NativeFieldInfoPtr__lastEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, "_lastEnable");
		NativeFieldInfoPtr__lastFocusDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, "_lastFocusDistance");
		NativeFieldInfoPtr__lastFocalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, "_lastFocalLength");
		NativeFieldInfoPtr__lastAperture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, "_lastAperture");
		// Each method handle comes from a token lookup against the same class pointer. The five
		// tokens are consecutive, one for each method declared below.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_GetVolume_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr__UpdateDepthOfField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_ShouldDofEffective_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr, 100663385);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35540, XrefRangeEnd = 35541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native method on this object's pointer with no arguments and ignores the return
		// value. If the native code throws, exc receives a pointer to that exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-null exc becomes a managed exception here, so native failures reach the caller
		// instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35541, XrefRangeEnd = 35561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVolume_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method the same way Update does. Any change it makes to enable,
	/// volume or the _last fields shows up through the properties above, because they read the same
	/// native memory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 35597, RefRangeEnd = 35598, XrefRangeStart = 35561, XrefRangeEnd = 35597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateDepthOfField()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateDepthOfField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 35603, RefRangeEnd = 35606, XrefRangeStart = 35598, XrefRangeEnd = 35603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldDofEffective()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// For a bool result, invoke returns a boxed object rather than the value itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldDofEffective_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the one-byte bool inside the box, and a nonzero byte reads
		// as true.
		return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr) != 0;
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it. The allocation must come first because the native constructor
	/// needs an existing object to run on.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UpdateDepthOfField()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateDepthOfField>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor calls this after allocating.
	/// </summary>
	public UpdateDepthOfField(IntPtr pointer)
		: base(pointer)
	{
	}
}
