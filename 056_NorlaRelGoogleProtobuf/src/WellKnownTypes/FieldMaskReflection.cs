/*
 * Exposes a native runtime class's file descriptor to managed code. The static constructor
 * resolves the class handle, then the field and method handles from it, and both properties depend
 * on those handles. One property reads or writes the static field directly, while the other calls
 * the native getter. Both wrap the returned pointer in a pooled managed object, or give null for
 * zero.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NorlaRel.Google.Protobuf.WellKnownTypes;

public abstract class FieldMaskReflection : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_descriptor;
    
    private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

    static FieldMaskReflection()
    {
        // The class handle must be stored first, because the field and method lookups below take
        // it as input.
        Il2CppClassPointerStore<FieldMaskReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.WellKnownTypes", "FieldMaskReflection");
        NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FieldMaskReflection>.NativeClassPtr, "descriptor");
        // Finds the getter by metadata token rather than by name.
        NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FieldMaskReflection>.NativeClassPtr, 100664159);
    }

    /// <summary>
    /// Wraps an existing native object pointer without creating a native object.
    /// </summary>
    public FieldMaskReflection(nint pointer) : base(pointer)
    {
    }

    public static unsafe NorlaRel.Google.Protobuf.Reflection.FileDescriptor descriptor
    {
        get
        {
            nint value;
            // Copies the raw static field pointer into a local. A zero value means no descriptor
            // is set.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &value);
            return value == 0 ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe NorlaRel.Google.Protobuf.Reflection.FileDescriptor Descriptor
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121971, XrefRangeEnd = 121975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The method is static, so it gets a zero instance pointer and no argument array.
            var returnPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, (void**)null, out var exc);
            // Rethrows any native exception as a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return returnPointer == 0 ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(returnPointer);
        }
    }
}
