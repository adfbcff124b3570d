/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor runs once before
 * any member is used: it finds the native class, initializes it, and caches handles for three
 * fields and two methods. MESHHIDERESULT and the parameterless constructor call into native code
 * through the cached method handles. The meshHideResult, bagSize and meshHiddenData properties
 * read and write the native object's memory directly at each field's offset. Reference-typed
 * values are wrapped through Il2CppObjectPool, and writes to them go through the GC write barrier.
 */
using System;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Il2CppDraveNia.XDExpansion;

public class MeshHideBakeData : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_meshHideResult;

	private static readonly nint NativeFieldInfoPtr_bagSize;

	private static readonly nint NativeFieldInfoPtr_meshHiddenData;

	private static readonly nint NativeMethodInfoPtr_get_MESHHIDERESULT_Public_get_Il2CppStructArray_1_UInt16_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static MeshHideBakeData()
	{
		Il2CppClassPointerStore<MeshHideBakeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.XDExpansion", "MeshHideBakeData");
		// The native class's static initialization runs before any of its fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshHideBakeData>.NativeClassPtr);
		NativeFieldInfoPtr_meshHideResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideBakeData>.NativeClassPtr, "meshHideResult");
		NativeFieldInfoPtr_bagSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideBakeData>.NativeClassPtr, "bagSize");
		NativeFieldInfoPtr_meshHiddenData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshHideBakeData>.NativeClassPtr, "meshHiddenData");
		// Methods are resolved by metadata token, not by name, so the numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_MESHHIDERESULT_Public_get_Il2CppStructArray_1_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeData>.NativeClassPtr, 100664304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshHideBakeData>.NativeClassPtr, 100664305);
	}

	public unsafe Il2CppStructArray<ushort> MESHHIDERESULT
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1189856, RefRangeEnd = 1189861, XrefRangeStart = 1189852, XrefRangeEnd = 1189856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only throws early if the wrapper no longer points
			// at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MESHHIDERESULT_Public_get_Il2CppStructArray_1_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception reported through exc is rethrown here as a managed exception,
			// before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// A zero native pointer becomes null; any other pointer is wrapped through the pool.
			return (intPtr == 0) ? ((Il2CppStructArray<ushort>)null) : ((Il2CppStructArray<ushort>)Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr2));
		}
	}

	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshHideBakeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshHideBakeData>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; the native constructor body
		// runs here, on that new pointer.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor.
	/// </summary>
	public MeshHideBakeData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<ushort> meshHideResult
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, which is
			// looked up again on every access.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshHideResult));
			nint intPtr = *(nint*)value;
			return (intPtr == 0) ? ((Il2CppStructArray<ushort>)null) : ((Il2CppStructArray<ushort>)Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native GC track the new reference; a null value stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshHideResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int bagSize
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagSize));
			// An int is read straight from memory, with no pool lookup or write barrier.
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagSize)) = value;
		}
	}

	public unsafe MeshHiddenData meshHiddenData
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshHiddenData));
			nint intPtr = *(nint*)value;
			// Same null-or-pool wrapping as meshHideResult, but for a MeshHiddenData reference.
			return (intPtr == 0) ? ((MeshHiddenData)null) : ((MeshHiddenData)Il2CppObjectPool.Get<MeshHiddenData>(intPtr));
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshHiddenData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
