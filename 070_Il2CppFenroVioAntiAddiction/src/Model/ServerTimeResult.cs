/*
 * Wraps a native object that holds a single 64-bit Timestamp value. The static constructor
 * resolves the class, the backing field and three method handles. The public Timestamp property
 * only reads, through the native getter, and turns the boxed result back into a long.
 * _Timestamp_k__BackingField reads and writes the eight-byte field in place at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppFenroVio.AntiAddiction.Model;

public class ServerTimeResult : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Timestamp_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timestamp_Internal_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Timestamp_Private_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe long Timestamp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void* intPtr = null;
			// The native getter returns a boxed Int64 as an object pointer, and any native
			// exception is returned in val.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ServerTimeResult.NativeMethodInfoPtr_get_Timestamp_Internal_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxing yields a pointer to the raw eight bytes inside the box, which are read as a
			// long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerTimeResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerTimeResult>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ServerTimeResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling native code.
	/// </summary>
	public ServerTimeResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static ServerTimeResult()
	{
		Il2CppClassPointerStore<ServerTimeResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "ServerTimeResult");
		// Must run before the field and method lookups that use this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTimeResult>.NativeClassPtr);
		NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeResult>.NativeClassPtr, "<Timestamp>k__BackingField");
		NativeMethodInfoPtr_get_Timestamp_Internal_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeResult>.NativeClassPtr, 100663620);
		NativeMethodInfoPtr_set_Timestamp_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeResult>.NativeClassPtr, 100663621);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeResult>.NativeClassPtr, 100663622);
	}

	public unsafe long _Timestamp_k__BackingField
	{
		get
		{
			// The value is read directly from the field's offset, with no method call.
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField));
		}
		// A long is not a reference, so the setter stores plainly and needs no garbage-collector
		// write barrier, unlike the object fields.
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
		}
	}
}
