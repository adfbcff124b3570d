/*
 * Exposes a native IL2CPP class's file descriptor to managed code through two static properties.
 * The static constructor runs first: it looks up the native class, its static field and its getter
 * method, and stores the pointers both properties rely on. Descriptor calls the native getter
 * through the runtime, while descriptor reads and writes the backing static field directly. Both
 * turn a non-zero native pointer into a pooled managed FileDescriptor and return null for zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf.Reflection;

namespace NorlaRel.Google.Protobuf.WellKnownTypes;

public abstract class TypeReflection : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_descriptor;

    private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

    public unsafe static FileDescriptor Descriptor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123587, XrefRangeEnd = 123591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No instance and no arguments are passed, because the getter is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, (void**)null, out var exc);
            // A native exception is raised here, before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FileDescriptor>(intPtr);
        }
    }

    public static unsafe FileDescriptor descriptor
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FileDescriptor>(intPtr);
        }
        set
        {
            // The native static field itself is written, so the next read of descriptor returns
            // this value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static TypeReflection()
    {
        Il2CppClassPointerStore<TypeReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.WellKnownTypes", "TypeReflection");
        NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeReflection>.NativeClassPtr, "descriptor");
        NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeReflection>.NativeClassPtr, 100664350);
    }

    /// <summary>
    /// Wraps an existing native object pointer; since the class is abstract, only derived wrappers
    /// call this.
    /// </summary>
    public TypeReflection(IntPtr pointer)
        : base(pointer)
    {
    }
}
