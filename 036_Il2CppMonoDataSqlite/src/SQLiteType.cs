/*
 * Wraps a native IL2CPP object of the Mono.Data.Sqlite class SQLiteType so managed code can create
 * one and read or write its two fields in place. The static constructor resolves the class
 * pointer, runs the class initializer, and looks up the field and constructor handles. The
 * constructors and properties all depend on those handles. Each property finds its field as the
 * object's base address plus the offset the runtime reports, then dereferences it directly, so
 * reads and writes act on the native object itself.
 */
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Data;

namespace Il2CppMono.Data.Sqlite;

public class SQLiteType : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Type;
    private static readonly nint NativeFieldInfoPtr_Affinity;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before first use; il2cpp_runtime_class_init makes sure the native class's own
    /// static setup has run before any field or method handle is used.
    /// </summary>
    static SQLiteType()
    {
        Il2CppClassPointerStore<SQLiteType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SQLiteType>.NativeClassPtr);
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLiteType>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Affinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLiteType>.NativeClassPtr, "Affinity");
        // The native parameterless constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteType>.NativeClassPtr, 100663570);
    }
    
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SQLiteType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SQLiteType>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The chained pointer constructor has already allocated the native object; this invokes
        // the native constructor on it with no arguments, and any native exception comes back
        // through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SQLiteType(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe DbType Type
    {
        get
        {
            // The field offset is fetched from the runtime on every access rather than cached.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
            return *(DbType*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
            *(DbType*)(void*)ptr = value;
        }
    }
    
    public unsafe TypeAffinity Affinity
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Affinity);
            return *(TypeAffinity*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Affinity);
            *(TypeAffinity*)(void*)ptr = value;
        }
    }
}
