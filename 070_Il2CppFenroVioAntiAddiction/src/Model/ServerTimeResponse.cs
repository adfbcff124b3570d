/*
 * Lets C# code read and replace the time result held by a native IL2CPP response object. The
 * static constructor binds the native class and caches one field handle and three method handles.
 * Result calls the native accessors through il2cpp_runtime_invoke and checks for a native
 * exception after each call. _Result_k__BackingField reads and writes the field slot at its
 * runtime offset without going through those accessors. Object pointers map to pooled wrappers,
 * and a zero pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppFenroVio.AntiAddiction.Model;

public class ServerTimeResponse : BaseResponse
{
	/// <summary>
	/// Field handle whose offset locates the Result slot inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Result_Internal_get_ServerTimeResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Result_Private_set_Void_ServerTimeResult_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ServerTimeResult Result
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void* intPtr = null;
			// The getter is called with a null argument array because it takes no parameters, and
			// the exception slot val is filled if the native call throws.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ServerTimeResponse.NativeMethodInfoPtr_get_Result_Internal_get_ServerTimeResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = val2;
			// Example: a response whose slot holds no object returns a zero pointer here, and the
			// property gives null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ServerTimeResult>(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// The argument array has one slot holding value's native pointer, zero for null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ServerTimeResponse.NativeMethodInfoPtr_set_Result_Private_set_Void_ServerTimeResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			// Nothing is returned by the setter; only the exception check matters.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}

	[CallerCount(2016)]
	[CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerTimeResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerTimeResponse>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(ServerTimeResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object only; no native constructor runs.
	/// </summary>
	public ServerTimeResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	static ServerTimeResponse()
	{
		Il2CppClassPointerStore<ServerTimeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction.Model", "ServerTimeResponse");
		// Runs native class initialisation before the handle lookups below depend on this class
		// pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerTimeResponse>.NativeClassPtr);
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerTimeResponse>.NativeClassPtr, "<Result>k__BackingField");
		NativeMethodInfoPtr_get_Result_Internal_get_ServerTimeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeResponse>.NativeClassPtr, 100663623);
		NativeMethodInfoPtr_set_Result_Private_set_Void_ServerTimeResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeResponse>.NativeClassPtr, 100663624);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerTimeResponse>.NativeClassPtr, 100663625);
	}

	public unsafe ServerTimeResult _Result_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ServerTimeResult>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the garbage collector's write barrier so the stored reference is
			// tracked; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
