/*
 * Wraps a native response object that carries a success flag and a 64-bit Now value. The static
 * constructor resolves the native class, runs its class initializer and caches the field and
 * method handles that every member below relies on, so it must finish before any property is used.
 * The Success and Now properties call the native getter methods. The underscore-prefixed
 * properties read and write the same values directly in the object's memory at each field's
 * offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Model;

public class BaseResponse : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Success_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Now_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Success_Internal_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Success_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Now_Internal_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Now_Private_set_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool Success
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 102504, RefRangeEnd = 102505, XrefRangeStart = 102504, XrefRangeEnd = 102505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr i;
            // Invokes the native getter with no arguments; any native exception comes back through
            // i and is rethrown by the next line before the result is touched.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out i);
			Il2CppException.RaiseExceptionIfNecessary(i);
			// The native call returns the bool boxed, so the value is read through the unboxed
			// data pointer.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe long Now
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr i;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Now_Internal_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out i);
			Il2CppException.RaiseExceptionIfNecessary(i);
			return *(long*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseResponse>.NativeClassPtr))
	{
		// The chained constructor call has already allocated the object in the native heap; the
		// native parameterless constructor then runs on it here, so native code sets up its
		// fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var e);
		Il2CppException.RaiseExceptionIfNecessary(e);
	}

	public unsafe bool _Success_k__BackingField
	{
		get
		{
			// Bypasses the native getter and reads the bool at the object's address plus the field
			// offset; for example, an object at address A with an offset of 16 gives the byte at A
			// + 16.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Success_k__BackingField)) = value;
		}
	}

	public unsafe long _Now_k__BackingField
	{
		get
		{
			return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Now_k__BackingField));
		}
		set
		{
			*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Now_k__BackingField)) = value;
		}
	}

	static BaseResponse()
	{
		// The class handle is stored first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<BaseResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "BaseResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Success_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, "<Success>k__BackingField");
		NativeFieldInfoPtr__Now_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, "<Now>k__BackingField");
		// Method handles are found by metadata token, not by name.
		NativeMethodInfoPtr_get_Success_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663577);
		NativeMethodInfoPtr_set_Success_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663578);
		NativeMethodInfoPtr_get_Now_Internal_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663579);
		NativeMethodInfoPtr_set_Now_Private_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663580);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseResponse>.NativeClassPtr, 100663581);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running the native
	/// constructor.
	/// </summary>
	public BaseResponse(IntPtr pointer) : base(pointer)
	{
	}
}
