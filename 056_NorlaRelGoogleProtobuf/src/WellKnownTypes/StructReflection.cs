/*
 * Exposes a native IL2CPP class's static file descriptor to managed code through the Il2CppInterop
 * runtime. The static constructor looks up the native class, its "descriptor" field and its getter
 * method once, and keeps the handles in static fields for the accessors to use. Descriptor calls
 * the native getter, while descriptor reads or writes the static field directly; both return null
 * for a zero pointer and otherwise wrap the pointer through the object pool.
 */
namespace NorlaRel.Google.Protobuf.WellKnownTypes;

public abstract class StructReflection : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_descriptor;
    private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0;
    /// <summary>
    /// Runs before any static member is used, so the handles are in place before an accessor reads
    /// them; the field and method lookups need the class pointer stored first.
    /// </summary>
    static StructReflection()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.WellKnownTypes.StructReflection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.WellKnownTypes", "StructReflection");
        global::NorlaRel.Google.Protobuf.WellKnownTypes.StructReflection.NativeFieldInfoPtr_descriptor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.WellKnownTypes.StructReflection>.NativeClassPtr, "descriptor");
        global::NorlaRel.Google.Protobuf.WellKnownTypes.StructReflection.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::NorlaRel.Google.Protobuf.WellKnownTypes.StructReflection>.NativeClassPtr, 100664227);
    }

    /// <summary>
    /// Wraps an existing native object pointer and creates no native object.
    /// </summary>
    public StructReflection(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe global::NorlaRel.Google.Protobuf.Reflection.FileDescriptor Descriptor
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122523, XrefRangeEnd = 122527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint __1;
            // The native method is static, so the instance and argument pointers are both default;
            // a native exception comes back in __1.
            var __result = (global::System.IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::NorlaRel.Google.Protobuf.WellKnownTypes.StructReflection.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_FileDescriptor_0, default, default, out __1);
            // Checked before __result is used, so a native failure becomes a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(__result);
        }
    }

    public static unsafe global::NorlaRel.Google.Protobuf.Reflection.FileDescriptor descriptor
    {
        get
        {
            nint __result;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::NorlaRel.Google.Protobuf.WellKnownTypes.StructReflection.NativeFieldInfoPtr_descriptor, &__result);
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.Reflection.FileDescriptor>(__result);
        }
        set
        {
            // A null value is stored as a zero pointer, which the getter maps back to null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::NorlaRel.Google.Protobuf.WellKnownTypes.StructReflection.NativeFieldInfoPtr_descriptor, (void*)(value == null ? global::System.IntPtr.Zero : value.Pointer));
        }
    }
}
