/*
 * Wraps the native MelsaRen InstanceBlock object so managed code can read and write its fields and
 * call its methods through the IL2CPP runtime. The static constructor resolves the native class,
 * field handles and method handles once. Each accessor then adds a field's offset to the object's
 * native address and reads or writes memory there. The bounds and the two int fields are copied
 * directly, while the two list fields go through an object-pool lookup on read and a GC write
 * barrier on write. Clear and the parameterless constructor forward to native methods and rethrow
 * any native exception.
 */
using Il2CppMelsaRen;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppMelsaRen;

[Serializable]
public class InstanceBlock : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for aabb, set in the static constructor and passed to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_aabb;

	private static readonly IntPtr NativeFieldInfoPtr_transforms;

	private static readonly IntPtr NativeFieldInfoPtr_shCoefficients;

	private static readonly IntPtr NativeFieldInfoPtr_umbraOccludeeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_matricIndexStart;

	/// <summary>
	/// Native method handles found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Bounds aabb
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
			// offset is never added to a zero address.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabb));
			// Bounds is copied out by value, so changing the returned struct leaves the native
			// field unchanged until the property is assigned.
			return *(Bounds*)fieldPtr;
		}
		set
		{
			*(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aabb)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<InstanceTransform> transforms
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transforms));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			// A zero pointer means the native list is unset and yields null. Otherwise the pool
			// returns a wrapper around the existing native list, so edits made through it change
			// this block's data.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InstanceTransform>>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw write so the
			// collector tracks the new list. Il2CppObjectBaseToPtr accepts null, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transforms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Vector4> shCoefficients
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shCoefficients));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector4>>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as transforms; replacing it with a direct pointer write
			// could let the collector miss the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shCoefficients), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int umbraOccludeeIndex
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_umbraOccludeeIndex));
			// Plain int read at the field offset; value fields need neither the pool nor the
			// barrier.
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_umbraOccludeeIndex)) = value;
		}
	}

	public unsafe int matricIndexStart
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matricIndexStart));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matricIndexStart)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31518, XrefRangeEnd = 31525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Clear()
	{
		// Runs the native Clear with no arguments on this object. A native exception comes back in
		// exc and is rethrown as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a native object and stores its address. Only then
	/// can the body invoke the native constructor on that address, so this order must be kept.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31525, XrefRangeEnd = 31526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InstanceBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstanceBlock>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor.
	/// </summary>
	public InstanceBlock(IntPtr pointer)
		: base(pointer)
	{
	}

	static InstanceBlock()
	{
		// Resolves the native class by assembly, namespace and name, then initialises it, before
		// any field or method lookup, because every handle below is taken from this class pointer.
		Il2CppClassPointerStore<InstanceBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "MelsaRen", "InstanceBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstanceBlock>.NativeClassPtr);
		NativeFieldInfoPtr_aabb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBlock>.NativeClassPtr, "aabb");
		NativeFieldInfoPtr_transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBlock>.NativeClassPtr, "transforms");
		NativeFieldInfoPtr_shCoefficients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBlock>.NativeClassPtr, "shCoefficients");
		NativeFieldInfoPtr_umbraOccludeeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBlock>.NativeClassPtr, "umbraOccludeeIndex");
		NativeFieldInfoPtr_matricIndexStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstanceBlock>.NativeClassPtr, "matricIndexStart");
		// Methods are looked up by metadata token, not by name.
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBlock>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstanceBlock>.NativeClassPtr, 100663898);
	}
}
