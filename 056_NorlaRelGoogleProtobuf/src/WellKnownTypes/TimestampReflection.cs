/*
 * Gives managed code access to the Timestamp file descriptor of a native IL2CPP class. The static
 * constructor resolves the native class first, then the field and method handles from it.
 * Descriptor calls the native static getter, while descriptor reads and writes the native static
 * field directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace NorlaRel.Google.Protobuf.WellKnownTypes
{
    public abstract class TimestampReflection : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_descriptor;

        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;

        static TimestampReflection()
        {
            // Must run first, because the field and method lookups below both need this class
            // pointer.
            Il2CppClassPointerStore<TimestampReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.WellKnownTypes", "TimestampReflection");
            NativeFieldInfoPtr_descriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimestampReflection>.NativeClassPtr, "descriptor");
            // Resolves the getter by its metadata token, not by name.
            NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimestampReflection>.NativeClassPtr, 100664308);
        }

        public static unsafe NorlaRel.Google.Protobuf.Reflection.FileDescriptor Descriptor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123324, XrefRangeEnd = 123328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr* arguments = null;
                // A null argument array works because the getter takes no parameters, and
                // IntPtr.Zero as the instance makes this a static call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, IntPtr.Zero, (void**)arguments, out var exception);
                // Rethrows any native exception as a managed one before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native pointer maps to null; any other pointer gets its managed wrapper
                // from the object pool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(result);
            }
        }

        public TimestampReflection(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe NorlaRel.Google.Protobuf.Reflection.FileDescriptor descriptor
        {
            get
            {
                IntPtr value;
                // Copies the field's native pointer into value, and zero becomes null as in
                // Descriptor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_descriptor, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(value);
            }
            set
            {
                // Stores the native pointer behind the wrapper, not the managed wrapper itself.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_descriptor, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
