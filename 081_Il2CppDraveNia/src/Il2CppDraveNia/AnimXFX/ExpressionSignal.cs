/*
 * Wraps a native ExpressionSignal from XDExpansion.dll that holds a single string field, id. The
 * static constructor resolves the class first and then, from it, the field handle and the
 * constructor handle. The id property converts strings in both directions and stores through the
 * GC write barrier, as in DynamicEventSignal.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppDraveNia.AnimXFX;

[Serializable]
public class ExpressionSignal : Signal
{
	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ExpressionSignal()
	{
		Il2CppClassPointerStore<ExpressionSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia.AnimXFX", "ExpressionSignal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpressionSignal>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpressionSignal>.NativeClassPtr, "id");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpressionSignal>.NativeClassPtr, 100664429);
	}

	[CachedScanResults(RefRangeStart = 1191439, RefRangeEnd = 1191440, XrefRangeStart = 1191435, XrefRangeEnd = 1191439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ExpressionSignal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpressionSignal>.NativeClassPtr))
	{
		IntPtr ptr;
		// Runs the native constructor on the object just allocated by the chained call; any native
		// exception is raised as a managed one on the next line.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ExpressionSignal(IntPtr pointer)
		: base(pointer)
	{
	}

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
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
