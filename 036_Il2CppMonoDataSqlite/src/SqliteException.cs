/*
 * Wraps a SqliteException object that lives in the IL2CPP runtime so managed code can create it
 * and read its fields. The static constructor finds the native class, runs its class initializer
 * and caches the field and method handles, so it must finish before any other member works. The
 * instance field is read and written by adding the field's offset to the native object's address.
 * The static field goes through the runtime's static get and set calls. Each constructor allocates
 * a new native object, runs the matching native constructor on it, and turns any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Data.Common;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppMono.Data.Sqlite;

[Serializable]
public sealed class SqliteException : DbException
{
    private static readonly IntPtr NativeFieldInfoPtr__errorCode;

    private static readonly IntPtr NativeFieldInfoPtr__errorMessages;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0;

    private static readonly IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_GetStockErrorMessage_Private_Static_String_Int32_String_0;

    /// <summary>
    /// The value is read and written directly in native memory and nothing is cached on the managed
    /// side, so a change made by native code shows up on the next read.
    /// </summary>
    public unsafe SQLiteErrorCode _errorCode
    {
        get
        {
            IntPtr intPtr =
                (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr__errorCode));
            return *(SQLiteErrorCode*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr =
                (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP
                    .il2cpp_field_get_offset(NativeFieldInfoPtr__errorCode));
            *(SQLiteErrorCode*)(void*)intPtr = value;
        }
    }

    public static unsafe Il2CppStringArray _errorMessages
    {
        get
        {
            IntPtr value;
            // The runtime copies the static field's object pointer into this local slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__errorMessages, &value);
            IntPtr intPtr = value;
            Il2CppStringArray result;
            // A zero pointer means the native static field holds null, so null is returned and no
            // wrapper is created.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool gives back a managed wrapper for the native array pointer.
                result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
            }
            
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__errorMessages, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SqliteException()
    {
        Il2CppClassPointerStore<SqliteException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteException");
        // The class is initialized before any fields are looked up, so reads of static fields see
        // values that have already been initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SqliteException>.NativeClassPtr);
        NativeFieldInfoPtr__errorCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SqliteException>.NativeClassPtr, "_errorCode");
        NativeFieldInfoPtr__errorMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SqliteException>.NativeClassPtr, "_errorMessages");
        // These method handles are found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteException>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteException>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteException>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_GetStockErrorMessage_Private_Static_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteException>.NativeClassPtr, 100663610);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205574, XrefRangeEnd = 205575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SqliteException(SerializationInfo info, StreamingContext context)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SqliteException>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // The first slot holds the SerializationInfo pointer. The second holds the address of the
        // unboxed StreamingContext, because a value-type argument is passed by address.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        // The invoke's return value is not used. intPtr receives any exception the native
        // constructor throws.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If intPtr is nonzero, this throws the native exception as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205593, XrefRangeEnd = 205594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SqliteException()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SqliteException>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // Null is passed as the argument array because the native constructor takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object and calls no native constructor. The other
    /// constructors chain to this one after allocating with il2cpp_object_new.
    /// </summary>
    public SqliteException(IntPtr pointer)
        : base(pointer)
    {
    }
}
