/*
 * Mirrors a native struct of two pointer-sized values and two ints, and binds the native static
 * methods that produce it from a span, a string, an array or any object. Each method hands its one
 * argument to the native method through the runtime and copies the boxed struct it returns into
 * managed memory by reinterpreting the unboxed bytes, so the explicit layout here must match the
 * native one byte for byte. Generic methods go through nested per-type holders that build the
 * closed method handle once per T from the open handles the static constructor caches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGame.Core;

[StructLayout(LayoutKind.Explicit)]
public struct UnityArrayRef
{
	/// <summary>
	/// Holds the native handle of FromSpan closed over T, built once per T on first use: the open
	/// method is wrapped as a reflection object, MakeGenericMethod is called with T's native type,
	/// and the method pointer is taken back, so later calls for the same T reuse it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FromSpan_Public_Static_UnityArrayRef_Span_1_T_0<T>
	{
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromSpan_Public_Static_UnityArrayRef_Span_1_T_0, Il2CppClassPointerStore<UnityArrayRef>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same scheme as the FromSpan holder, applied to GetFromArray.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetFromArray_Public_Static_UnityArrayRef_Il2CppArrayBase_1_T_0<T>
	{
		internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFromArray_Public_Static_UnityArrayRef_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<UnityArrayRef>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private static readonly IntPtr NativeFieldInfoPtr_ObjAddress;

	private static readonly IntPtr NativeFieldInfoPtr_Pointer;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_ElementSize;

	private static readonly IntPtr NativeMethodInfoPtr_FromSpan_Public_Static_UnityArrayRef_Span_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFromString_Public_Static_UnityArrayRef_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFromArray_Public_Static_UnityArrayRef_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObjectAddress_Public_Static_IntPtr_Object_0;

	/// <summary>
	/// Offsets presume 8-byte pointers: ObjAddress fills bytes 0 to 7, Pointer 8 to 15, and the two
	/// ints sit at 16 and 20, 24 bytes in all; native results are copied in by pointer
	/// reinterpretation, so this must track the native layout.
	/// </summary>
	[FieldOffset(0)]
	public IntPtr ObjAddress;

	[FieldOffset(8)]
	public IntPtr Pointer;

	[FieldOffset(16)]
	public int Length;

	[FieldOffset(20)]
	public int ElementSize;

	/// <summary>
	/// Finds the class by assembly, namespace and name, initialises it, then caches field handles
	/// by name and method handles by metadata token; the generic method handles stored here are
	/// open and are closed only by the nested holders.
	/// </summary>
	static UnityArrayRef()
	{
		Il2CppClassPointerStore<UnityArrayRef>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.Core", "UnityArrayRef");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityArrayRef>.NativeClassPtr);
		NativeFieldInfoPtr_ObjAddress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityArrayRef>.NativeClassPtr, "ObjAddress");
		NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityArrayRef>.NativeClassPtr, "Pointer");
		NativeFieldInfoPtr_Length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityArrayRef>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_ElementSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityArrayRef>.NativeClassPtr, "ElementSize");
		NativeMethodInfoPtr_FromSpan_Public_Static_UnityArrayRef_Span_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityArrayRef>.NativeClassPtr, 100663964);
		NativeMethodInfoPtr_GetFromString_Public_Static_UnityArrayRef_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityArrayRef>.NativeClassPtr, 100663965);
		NativeMethodInfoPtr_GetFromArray_Public_Static_UnityArrayRef_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityArrayRef>.NativeClassPtr, 100663966);
		NativeMethodInfoPtr_GetObjectAddress_Public_Static_IntPtr_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityArrayRef>.NativeClassPtr, 100663967);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 229735, RefRangeEnd = 229737, XrefRangeStart = 229732, XrefRangeEnd = 229735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnityArrayRef FromSpan<T>(Il2CppSystem.Span<T> span) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
		// Reading the holder's pointer for this T triggers its one-time resolution on the first
		// call.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromSpan_Public_Static_UnityArrayRef_Span_1_T_0<T>.Pointer, 0, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct comes back boxed; unboxing gives a pointer to its bytes, which are copied
		// into the returned value.
		return *(UnityArrayRef*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 229761, RefRangeEnd = 230040, XrefRangeStart = 229737, XrefRangeEnd = 229761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnityArrayRef GetFromString(string str)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFromString_Public_Static_UnityArrayRef_String_0, 0, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityArrayRef*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 230044, RefRangeEnd = 230046, XrefRangeStart = 230040, XrefRangeEnd = 230044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnityArrayRef GetFromArray<T>(Il2CppArrayBase<T> array) where T : new()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(array);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFromArray_Public_Static_UnityArrayRef_Il2CppArrayBase_1_T_0<T>.Pointer, 0, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(UnityArrayRef*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 230050, RefRangeEnd = 230051, XrefRangeStart = 230046, XrefRangeEnd = 230050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IntPtr GetObjectAddress(Il2CppSystem.Object o)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(o);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectAddress_Public_Static_IntPtr_Object_0, 0, (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer-sized result also arrives boxed, so it is unboxed and read as an IntPtr.
		return *(IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}
}
