/*
 * Wraps a native configuration-result object that carries one object-valued property and one
 * boolean flag. realNameText is reached through its native getter and setter by
 * il2cpp_runtime_invoke. _realNameText_k__BackingField and useManual read and write instance
 * memory directly, at offsets taken from field handles that the static constructor resolves once.
 * useManual has no method handles here, so direct memory access is the only route to it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Model;

public class RealNameConfigResult : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__realNameText_k__BackingField;

	/// <summary>
	/// Handle for the flag field; the flag is reached only through the offset of this handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useManual;

	private static readonly IntPtr NativeMethodInfoPtr_get_realNameText_Public_get_RealNameText_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_realNameText_Private_set_Void_RealNameText_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RealNameText realNameText
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void* intPtr = null;
			// No arguments are passed. Any native exception comes back in val and is raised before
			// the result pointer is wrapped.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(RealNameConfigResult.NativeMethodInfoPtr_get_realNameText_Public_get_RealNameText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = val2;
			// A zero pointer yields null; any other pointer is mapped to a RealNameText wrapper
			// through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RealNameText>(intPtr2);
		}
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 41161, RefRangeEnd = 41180, XrefRangeStart = 41161, XrefRangeEnd = 41180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(RealNameConfigResult.NativeMethodInfoPtr_set_realNameText_Private_set_Void_RealNameText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700683, XrefRangeEnd = 700684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RealNameConfigResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RealNameConfigResult>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(RealNameConfigResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Adopts an existing native pointer without invoking any native code.
	/// </summary>
	public RealNameConfigResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static RealNameConfigResult()
	{
		Il2CppClassPointerStore<RealNameConfigResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "RealNameConfigResult");
		// Class initialisation has to come before the lookups that follow, which read the field
		// and method handles from this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealNameConfigResult>.NativeClassPtr);
		NativeFieldInfoPtr__realNameText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealNameConfigResult>.NativeClassPtr, "<realNameText>k__BackingField");
		NativeFieldInfoPtr_useManual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealNameConfigResult>.NativeClassPtr, "useManual");
		NativeMethodInfoPtr_get_realNameText_Public_get_RealNameText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealNameConfigResult>.NativeClassPtr, 100663614);
		NativeMethodInfoPtr_set_realNameText_Private_set_Void_RealNameText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealNameConfigResult>.NativeClassPtr, 100663615);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealNameConfigResult>.NativeClassPtr, 100663616);
	}

	public unsafe RealNameText _realNameText_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__realNameText_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RealNameText>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier records the new reference for the garbage collector; a plain
			// pointer store would not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__realNameText_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool useManual
	{
		get
		{
			// The native bool takes one byte. Any nonzero byte reads as true, so a stored 2 gives
			// true, and the setter below always writes exactly 1 or 0.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useManual)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useManual)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
