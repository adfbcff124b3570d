/*
 * Exposes six static string fields of a native IL2CPP class as managed static properties. The
 * static constructor resolves the native class, runs its runtime initializer, then looks up a
 * field handle for each field name. Each property getter and setter uses its handle to read or
 * write the field directly in the runtime. Getters convert the native string into a managed one,
 * and setters convert the managed value into a runtime string before storing it. Because the
 * handles are resolved in the static constructor, they are set before any property is accessed.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppXD.SDK.Common.Internal;

public abstract class Constants : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object pointer. The class is abstract, so only derived wrappers can
    /// call this.
    /// </summary>
    public Constants(IntPtr pointer) : base(pointer) { }

    static Constants()
    {
        // The class pointer is cached in the shared store, so other interop code resolving this
        // type reuses it.
        Il2CppClassPointerStore<Constants>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Common.dll", "RENRELOR.SDK.Common.Internal", "Constants");
        // Runs the native static initializer so the fields hold their initialized values before
        // the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constants>.NativeClassPtr);
        // Each lookup matches the exact field name. A name that does not match leaves a handle
        // that the properties still use unchanged.
        NativeFieldInfoPtr_BASE_HOST_CN_DEFAULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "BASE_HOST_CN_DEFAULT");
        NativeFieldInfoPtr_BASE_HOST_CN_ROLLBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "BASE_HOST_CN_ROLLBACK");
        NativeFieldInfoPtr_BASE_HOST_GLOBAL_DEFAULT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "BASE_HOST_GLOBAL_DEFAULT");
        NativeFieldInfoPtr_BASE_HOST_GLOBAL_ROLLBACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "BASE_HOST_GLOBAL_ROLLBACK");
        NativeFieldInfoPtr_XD_PERSONAL_INFO_CN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "XD_PERSONAL_INFO_CN");
        NativeFieldInfoPtr_XD_PERSONAL_INFO_IO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constants>.NativeClassPtr, "XD_PERSONAL_INFO_IO");
    }

    // Get (and Set) Fields:

    private static readonly IntPtr NativeFieldInfoPtr_BASE_HOST_CN_DEFAULT;
    public static unsafe System.String BASE_HOST_CN_DEFAULT
    {
        get
        {
            // Receives the raw native string pointer that the runtime writes out.
            IntPtr FieldPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE_HOST_CN_DEFAULT, &FieldPtr);
            // The conversion produces a separate managed string, so later writes to the native
            // field do not change a value that was already returned.
            return IL2CPP.Il2CppStringToManaged(FieldPtr);
        }

        // Stores a newly created runtime string, which native code reading the field sees from
        // then on.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BASE_HOST_CN_DEFAULT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_BASE_HOST_CN_ROLLBACK;
    public static unsafe System.String BASE_HOST_CN_ROLLBACK
    {
        get
        {
            IntPtr FieldPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE_HOST_CN_ROLLBACK, &FieldPtr);
            return IL2CPP.Il2CppStringToManaged(FieldPtr);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BASE_HOST_CN_ROLLBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_BASE_HOST_GLOBAL_DEFAULT;
    public static unsafe System.String BASE_HOST_GLOBAL_DEFAULT
    {
        get
        {
            IntPtr FieldPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE_HOST_GLOBAL_DEFAULT, &FieldPtr);
            return IL2CPP.Il2CppStringToManaged(FieldPtr);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BASE_HOST_GLOBAL_DEFAULT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_BASE_HOST_GLOBAL_ROLLBACK;
    public static unsafe System.String BASE_HOST_GLOBAL_ROLLBACK
    {
        get
        {
            IntPtr FieldPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BASE_HOST_GLOBAL_ROLLBACK, &FieldPtr);
            return IL2CPP.Il2CppStringToManaged(FieldPtr);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BASE_HOST_GLOBAL_ROLLBACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_XD_PERSONAL_INFO_CN;
    public static unsafe System.String XD_PERSONAL_INFO_CN
    {
        get
        {
            IntPtr FieldPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XD_PERSONAL_INFO_CN, &FieldPtr);
            return IL2CPP.Il2CppStringToManaged(FieldPtr);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XD_PERSONAL_INFO_CN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    private static readonly IntPtr NativeFieldInfoPtr_XD_PERSONAL_INFO_IO;
    /// <summary>
    /// Follows the same get and set pattern as the other five properties, using its own field
    /// handle.
    /// </summary>
    public static unsafe System.String XD_PERSONAL_INFO_IO
    {
        get
        {
            IntPtr FieldPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XD_PERSONAL_INFO_IO, &FieldPtr);
            return IL2CPP.Il2CppStringToManaged(FieldPtr);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_XD_PERSONAL_INFO_IO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
