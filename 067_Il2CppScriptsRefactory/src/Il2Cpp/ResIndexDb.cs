/*
 * Exposes a native runtime class from ResManager.dll to managed code. The static constructor finds
 * the class, runs its class initializer and caches pointers to its fields and methods once, and
 * every instance member then works on the native object this wrapper points to. Method calls go
 * through il2cpp_runtime_invoke with a cached method pointer and rethrow any native exception as a
 * managed one. Instance fields are read and written at the offset the runtime reports. The five
 * string settings are static fields, copied to and from managed strings on every access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class ResIndexDb : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, once per process, and are
    /// later used with il2cpp_field_get_offset or with the static get and set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mSqliteDB;
    private static readonly nint NativeFieldInfoPtr_DatabasePath;
    private static readonly nint NativeFieldInfoPtr_TableName;
    private static readonly nint NativeFieldInfoPtr_KeyID;
    private static readonly nint NativeFieldInfoPtr_KeyPath;
    private static readonly nint NativeFieldInfoPtr_KeyBundle;
    private static readonly nint NativeFieldInfoPtr__cacheEnabled;
    private static readonly nint NativeFieldInfoPtr__cache;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each one must match
    /// the method with that token in the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetCacheEnabled_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PurgeCache_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsConnected_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetPathAndBundle_Public_ValueTuple_2_String_String_Int64_0;

    /// <summary>
    /// Runs before any member of this wrapper is used, so every handle below is ready by the time a
    /// property or method needs it.
    /// </summary>
    static ResIndexDb()
    {
        // The empty namespace argument means the class is looked up in the global namespace of
        // ResManager.dll.
        Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr = IL2CPP.GetIl2CppClass("ResManager.dll", "", "ResIndexDb");
        nint classPtr = Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr;
        // The class initializer runs before any static field is read, so values such as
        // DatabasePath are read only after the native class has been initialized.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_mSqliteDB = IL2CPP.GetIl2CppField(classPtr, "mSqliteDB");
        NativeFieldInfoPtr_DatabasePath = IL2CPP.GetIl2CppField(classPtr, "DatabasePath");
        NativeFieldInfoPtr_TableName = IL2CPP.GetIl2CppField(classPtr, "TableName");
        NativeFieldInfoPtr_KeyID = IL2CPP.GetIl2CppField(classPtr, "KeyID");
        NativeFieldInfoPtr_KeyPath = IL2CPP.GetIl2CppField(classPtr, "KeyPath");
        NativeFieldInfoPtr_KeyBundle = IL2CPP.GetIl2CppField(classPtr, "KeyBundle");
        NativeFieldInfoPtr__cacheEnabled = IL2CPP.GetIl2CppField(classPtr, "_cacheEnabled");
        NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(classPtr, "_cache");

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663297);
        NativeMethodInfoPtr_SetCacheEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
        NativeMethodInfoPtr_PurgeCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
        NativeMethodInfoPtr_IsConnected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
        NativeMethodInfoPtr_GetPathAndBundle_Public_ValueTuple_2_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 489895, RefRangeEnd = 489896, XrefRangeStart = 489847, XrefRangeEnd = 489895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ResIndexDb() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResIndexDb>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // A non-zero exception pointer from the native call becomes a thrown managed exception,
        // and zero means the call returned normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489896, XrefRangeEnd = 489900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PurgeCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurgeCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 489906, RefRangeEnd = 489909, XrefRangeStart = 489900, XrefRangeEnd = 489906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool IsConnected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsConnected_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool comes back boxed, so the result is unboxed and read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, which is why the
    /// parameterless constructor calls this one before invoking the native constructor itself.
    /// </summary>
    public ResIndexDb(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppScriptsRefactory.ResSystem.RENRAZOSqlite mSqliteDB
    {
        get
        {
            // The field address is the object pointer plus the offset the runtime reports, and the
            // slot at that address holds a native object pointer, with zero returned as null.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSqliteDB);
            nint value = *(nint*)address;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppScriptsRefactory.ResSystem.RENRAZOSqlite>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference,
            // and a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mSqliteDB), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe string DatabasePath
    {
        get
        {
            nint value;
            // A static field has no per-object address, so the runtime copies its pointer into a
            // local, which is then turned into a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DatabasePath, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each set allocates a new native string from the managed value and stores that
            // pointer in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DatabasePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string TableName
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TableName, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TableName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// KeyID, KeyPath and KeyBundle use the same copy-in and copy-out pattern as DatabasePath.
    /// </summary>
    public static unsafe string KeyID
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyID, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string KeyPath
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyPath, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string KeyBundle
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyBundle, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyBundle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool _cacheEnabled
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheEnabled);
            // The flag is a value stored inline in the object, so it is read directly at the field
            // offset with no boxing or pooling.
            return *(bool*)address;
        }
        set
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cacheEnabled);
            *(bool*)address = value;
        }
    }

    /// <summary>
    /// Maps a long key to a pair of strings, and the getter returns a wrapper over the native
    /// dictionary, so any change made through it changes the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.ValueTuple<string, string>> _cache
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache);
            nint value = *(nint*)address;
            return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, Il2CppSystem.ValueTuple<string, string>>>(value);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cache), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
