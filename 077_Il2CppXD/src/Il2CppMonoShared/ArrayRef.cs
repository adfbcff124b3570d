/*
 * Mirrors the IL2CPP runtime's ArrayRef struct so managed code can call it. The static constructor
 * resolves the native class once, then looks up its field and method handles against it. The
 * nested generic stores turn those method handles into concrete instantiations per element type.
 * FromReadOnlySpan uses one of them to call into the runtime and copies the struct it returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMonoShared {
/// <summary>
/// Size 16 is an 8-byte Pointer at 0 followed by two 4-byte ints at 8 and 12, so the struct can be
/// read straight out of native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 16)]
public struct ArrayRef {
private static readonly IntPtr NativeFieldInfoPtr_Pointer;
private static readonly IntPtr NativeFieldInfoPtr_Length;
private static readonly IntPtr NativeFieldInfoPtr_ElementSize;
/// <summary>
/// Method handles are found by metadata token rather than by name and are only valid once the class
/// pointer below is set.
/// </summary>
private static readonly IntPtr NativeMethodInfoPtr_ToSpan_Public_Span_1_T_0;
private static readonly IntPtr NativeMethodInfoPtr_ToReadOnlySpan_Public_ReadOnlySpan_1_T_0;
private static readonly IntPtr NativeMethodInfoPtr_FromReadOnlySpan_Public_Static_ArrayRef_ReadOnlySpan_1_T_0;
[FieldOffset(0x0)] public IntPtr Pointer;
[FieldOffset(0x8)] public Int32 Length;
[FieldOffset(0xC)] public Int32 ElementSize;
static unsafe ArrayRef() {
    // The class pointer must be stored first, because every field and method lookup that follows
    // passes it in.
    Il2CppClassPointerStore<ArrayRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.DaltaBex.XMonoRuntime.dll", @"MonoShared", @"ArrayRef");
    // Runs the native static initializer before any member of the class is looked up or called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayRef>.NativeClassPtr);
    NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayRef>.NativeClassPtr, @"Pointer");
    NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayRef>.NativeClassPtr, @"Length");
    NativeFieldInfoPtr_ElementSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArrayRef>.NativeClassPtr, @"ElementSize");
    NativeMethodInfoPtr_ToSpan_Public_Span_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayRef>.NativeClassPtr, 0x6000007f);
    NativeMethodInfoPtr_ToReadOnlySpan_Public_ReadOnlySpan_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayRef>.NativeClassPtr, 0x60000080);
    NativeMethodInfoPtr_FromReadOnlySpan_Public_Static_ArrayRef_ReadOnlySpan_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArrayRef>.NativeClassPtr, 0x60000081);
}
/// <summary>
/// Each nested generic class has its static field initialized once for each T, on first use, so
/// each instantiation is built once and then reused. The open method is turned into a reflection
/// MethodInfo, closed over T's IL2CPP type with MakeGenericMethod, and converted back to a native
/// method pointer. This needs Il2CppClassPointerStore&lt;T&gt; to hold T's class.
/// </summary>
private sealed class MethodInfoStoreGeneric_ToSpan_Public_Span_1_T_0<T> {
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToSpan_Public_Span_1_T_0, Il2CppClassPointerStore<ArrayRef>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
}
private sealed class MethodInfoStoreGeneric_ToReadOnlySpan_Public_ReadOnlySpan_1_T_0<T> {
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToReadOnlySpan_Public_ReadOnlySpan_1_T_0, Il2CppClassPointerStore<ArrayRef>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
}
private sealed class MethodInfoStoreGeneric_FromReadOnlySpan_Public_Static_ArrayRef_ReadOnlySpan_1_T_0<T> {
    internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromReadOnlySpan_Public_Static_ArrayRef_ReadOnlySpan_1_T_0, Il2CppClassPointerStore<ArrayRef>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
}
[CallerCount(0x27)]
[CachedScanResults(RefRangeStart = 1142492, RefRangeEnd = 1142531, XrefRangeStart = 1142489, XrefRangeEnd = 1142492, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
public static unsafe ArrayRef FromReadOnlySpan<T>(Il2CppSystem.ReadOnlySpan<T> span) where T : new() {
    IntPtr __exception_local = IntPtr.Zero;
    var __params_native_ptrs = stackalloc IntPtr[1];
    // ReadOnlySpan is a value type, so the runtime takes a pointer to its unboxed data as the
    // single argument rather than the object itself.
    __params_native_ptrs[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
    // The method is static, so IntPtr.Zero is passed as the instance.
    var __result_obj_ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FromReadOnlySpan_Public_Static_ArrayRef_ReadOnlySpan_1_T_0<T>.Pointer, IntPtr.Zero, (void**)__params_native_ptrs, out __exception_local);
    // Checked before the result is touched, so a failed native call raises here instead of the
    // code going on to unbox a result.
    Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    // The runtime returns value types boxed; unboxing gives a pointer to the 16 bytes, and
    // dereferencing copies them into a managed ArrayRef.
    return *(ArrayRef*)IL2CPP.il2cpp_object_unbox(__result_obj_ptr);
}
}
}
