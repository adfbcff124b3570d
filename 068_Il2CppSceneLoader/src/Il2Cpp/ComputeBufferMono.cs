/*
 * Exposes a runtime-hosted object, with its buffer field, to managed code. The static constructor
 * looks up the class, field and method handles once, and every later member uses them. The
 * parameterless constructor allocates a native object and then runs its native constructor. The
 * buffer property reads and writes the field directly in native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp {
public unsafe class ComputeBufferMono : Il2CppSystem.Object {
private static readonly System.IntPtr NativeFieldInfoPtr_buffer;
private static readonly System.IntPtr NativeMethodInfoPtr_WriteBuffer_Public_Void_Int32_Int32_Il2CppStructArray_1_Vector4_0;
private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
/// <summary>
/// The field and method lookups all take the class pointer, so it must be set first.
/// </summary>
static ComputeBufferMono() {
    Il2CppClassPointerStore<ComputeBufferMono>.NativeClassPtr = IL2CPP.GetIl2CppClass("SceneLoader.dll", "", "ComputeBufferMono");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputeBufferMono>.NativeClassPtr);
    ComputeBufferMono.NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComputeBufferMono>.NativeClassPtr, "buffer");
    ComputeBufferMono.NativeMethodInfoPtr_WriteBuffer_Public_Void_Int32_Int32_Il2CppStructArray_1_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferMono>.NativeClassPtr, 100663297);
    ComputeBufferMono.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeBufferMono>.NativeClassPtr, 100663298);
}
[Il2CppInterop.Common.Attributes.CallerCount(2016), Il2CppInterop.Common.Attributes.CachedScanResults(
    RefRangeStart = 19356,
    RefRangeEnd = 21372,
    XrefRangeStart = 19356,
    XrefRangeEnd = 21372,
    MetadataInitTokenRva = 0,
    MetadataInitFlagRva = 0
)]
public ComputeBufferMono() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComputeBufferMono>.NativeClassPtr)) {
    System.IntPtr ptr0;
    System.IntPtr* ptr1 = default;
    // The native constructor takes no arguments, so a null argument array is passed. Any exception
    // it throws comes back through ptr0.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr1), out ptr0);
    Il2CppException.RaiseExceptionIfNecessary(ptr0);
}
/// <summary>
/// Wraps an existing native object without running its constructor.
/// </summary>
public ComputeBufferMono (System.IntPtr pointer) : base(pointer) {}
public UnityEngine.ComputeBuffer buffer {
    get {
        // The field's address is the object's base address plus the offset the runtime reports for
        // the field.
        System.IntPtr ptr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ComputeBufferMono.NativeFieldInfoPtr_buffer));
        System.IntPtr intPtr = *(System.IntPtr*) ptr;
        // A zero pointer becomes null. Otherwise the pool returns a wrapper for the native object.
        return intPtr == System.IntPtr.Zero ? (ComputeBuffer) null : Il2CppObjectPool.Get<ComputeBuffer>(intPtr);
    }
    set {
        System.IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the garbage collector's write barrier rather than a raw pointer
        // write, so the collector sees the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (System.IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(ComputeBufferMono.NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
}
}
}
