/*
 * Exposes a native IL2CPP class's static file descriptor to managed code through Il2CppInterop.
 * The static constructor resolves the class, its field and its getter once. The properties then
 * either read and write the static field directly or invoke the native getter, and wrap the
 * returned pointers through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf.Reflection;

namespace NorlaRel.Google.Protobuf.WellKnownTypes;

public abstract class ApiReflection : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_descriptor;
    private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

    static ApiReflection()
    {
        // The class pointer must be stored first, since the field and method lookups on the next
        // two lines take it as input.
        Il2CppClassPointerStore<ApiReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.WellKnownTypes", "ApiReflection");
        NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApiReflection>.NativeClassPtr, "descriptor");
        NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApiReflection>.NativeClassPtr, 100664021);
    }

    public ApiReflection(IntPtr pointer) : base(pointer) { }

    public static unsafe FileDescriptor descriptor
    {
        get
        {
            IntPtr pointer;
            // Copies the static field's raw object pointer into a local, and a zero pointer maps
            // to null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &pointer);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileDescriptor>(pointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe FileDescriptor Descriptor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120901, XrefRangeEnd = 120905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            void** arguments = null;
            // The getter is static, so no instance pointer and no arguments are passed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, arguments, out IntPtr exception);
            // Rethrows any native exception before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<FileDescriptor>(result);
        }
    }
}
