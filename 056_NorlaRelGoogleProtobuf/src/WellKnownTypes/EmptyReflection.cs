/*
 * Gives managed code access to a native IL2CPP class's static protobuf file descriptor. The static
 * constructor resolves the class, its descriptor field and a getter method once. One property
 * invokes that getter, and the other reads or writes the field directly. Both wrap a non-zero
 * result in a pooled FileDescriptor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NorlaRel.Google.Protobuf.WellKnownTypes;

public abstract class EmptyReflection : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at the given pointer; nothing is created natively here.
    /// </summary>
    public EmptyReflection(nint pointer) : base(pointer)
    {
    }

    private static readonly nint NativeFieldInfoPtr_descriptor;

    private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

    /// <summary>
    /// Runs before either property is used. The class pointer is resolved first because both later
    /// lookups need it.
    /// </summary>
    static EmptyReflection()
    {
        Il2CppClassPointerStore<EmptyReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.WellKnownTypes", "EmptyReflection");
        NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmptyReflection>.NativeClassPtr, "descriptor");
        NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmptyReflection>.NativeClassPtr, 0x600034B);
    }

    public static unsafe NorlaRel.Google.Protobuf.Reflection.FileDescriptor Descriptor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121899, XrefRangeEnd = 121903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint* classInst = null;
            // The method is static, so there is no target instance and no argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, (void**)classInst, out var exc);
#pragma warning disable CS0618
            // Surfaces any native exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
#pragma warning restore CS0618
            // A zero pointer yields null instead of a wrapper.
            var ___result_Class = ret; return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(___result_Class);
        }
    }

    public static unsafe NorlaRel.Google.Protobuf.Reflection.FileDescriptor descriptor
    {
        get
        {
            nint ___result_Class;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &___result_Class);
            return ___result_Class == IntPtr.Zero ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(___result_Class);
        }
        set
        {
            // Writes the native address of value into the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
