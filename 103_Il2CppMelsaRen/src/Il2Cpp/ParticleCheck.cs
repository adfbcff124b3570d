/*
 * Exposes a native IL2CPP component to managed code. The static constructor looks up the native
 * class, its seven fields and its five methods once, and every later call reuses those cached
 * pointers. Each method turns `this` and any argument into native pointers, runs the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The
 * properties read and write the native object's memory directly at each field's offset. Native
 * strings come back as managed copies, and native arrays and lists come back as managed wrappers.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class ParticleCheck : MonoBehaviour
{
	/// <summary>
	/// Native field descriptor, looked up by name in the static constructor. The matching property
	/// asks it for the field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_review1;

	private static readonly IntPtr NativeFieldInfoPtr_review2;

	private static readonly IntPtr NativeFieldInfoPtr_review3;

	private static readonly IntPtr NativeFieldInfoPtr_review4;

	private static readonly IntPtr NativeFieldInfoPtr_review5;

	private static readonly IntPtr NativeFieldInfoPtr_allparticles;

	private static readonly IntPtr NativeFieldInfoPtr_allpp;

	/// <summary>
	/// Native method descriptors, looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetParentPath_Private_String_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureAllParticles_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DumpAllParticles_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22806, XrefRangeEnd = 22818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe string GetParentPath(Transform child)
	{
		// Fails early if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer-sized slot per native parameter, freed when the call returns. A null child
		// is stored as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(child);
		// exc receives a native exception pointer, which is zero when the call succeeded.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentPath_Private_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string is copied into a managed string, and a zero result becomes
		// null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CachedScanResults(RefRangeStart = 22870, RefRangeEnd = 22871, XrefRangeStart = 22818, XrefRangeEnd = 22870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void CaptureAllParticles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so null replaces the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureAllParticles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 22986, RefRangeEnd = 22987, XrefRangeStart = 22871, XrefRangeEnd = 22986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void DumpAllParticles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Any exception thrown inside the native method surfaces from the next line as a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DumpAllParticles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 22987, XrefRangeEnd = 23006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calling this runs the native OnGUI on demand, separately from any calls the engine
		// makes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23006, XrefRangeEnd = 23022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ParticleCheck()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates memory, so the native parameterless constructor must
		// run here to initialise the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public ParticleCheck(IntPtr pointer)
		: base(pointer)
	{
	}

	static ParticleCheck()
	{
		// Resolves the native class by assembly, empty namespace and type name. Every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "", "ParticleCheck");
		// Runs the native class's static initialisation before its fields and methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr);
		// Fields are matched by their native names, exactly as spelled here.
		NativeFieldInfoPtr_review1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr, "review1");
		NativeFieldInfoPtr_review2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr, "review2");
		NativeFieldInfoPtr_review3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr, "review3");
		NativeFieldInfoPtr_review4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr, "review4");
		NativeFieldInfoPtr_review5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr, "review5");
		NativeFieldInfoPtr_allparticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr, "allparticles");
		NativeFieldInfoPtr_allpp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr, "allpp");
		// Methods are matched by metadata token rather than by name.
		NativeMethodInfoPtr_GetParentPath_Private_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_CaptureAllParticles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_DumpAllParticles_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleCheck>.NativeClassPtr, 100663457);
	}

	public unsafe string review1
	{
		get
		{
			// The field sits at the object's base address plus the runtime's offset for it.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_review1);
			// A zero slot means a null native string and maps to null. Otherwise the characters
			// are copied, so later native writes are not seen in the returned string.
			string result = ((!(*(IntPtr*)ptr != IntPtr.Zero)) ? null : IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference. Each set allocates a new native string, and null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_review1), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}

	public unsafe string review2
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_review2);
			// Same null-to-null mapping and copy as the first string property.
			string result = ((!(*(IntPtr*)ptr != IntPtr.Zero)) ? null : IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier and allocation rules as the first string setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_review2), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}

	public unsafe string review3
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_review3);
			// A zero slot gives null rather than an empty string.
			string result = ((!(*(IntPtr*)ptr != IntPtr.Zero)) ? null : IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_review3), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}

	public unsafe string review4
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_review4);
			// The returned string is independent of the native field once read.
			string result = ((!(*(IntPtr*)ptr != IntPtr.Zero)) ? null : IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_review4), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}

	public unsafe string review5
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_review5);
			// The offset is fetched again on every read rather than cached.
			string result = ((!(*(IntPtr*)ptr != IntPtr.Zero)) ? null : IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr));
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_review5), (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero);
		}
	}

	public unsafe Il2CppReferenceArray<ParticleSystem> allparticles
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allparticles);
			// Raw pointer to the native array, read straight from the field slot.
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppReferenceArray<ParticleSystem> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Obtains a managed wrapper over the same native array, so element changes made
				// through it reach the native object.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the wrapped object's native pointer, not a copy. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allparticles), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe List<ParticleProperty> allpp
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allpp);
			// Raw pointer to the native list object held in the field.
			IntPtr intPtr = *(IntPtr*)ptr;
			List<ParticleProperty> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// The wrapper shares the native list, so adding or removing items changes what the
				// native code sees.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<ParticleProperty>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native object then references the same list as the caller, and null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allpp), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}
}
