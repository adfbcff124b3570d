/*
 * Wraps the Mono.Data.Sqlite value type SQLiteTypeNames, which pairs a type-name string with a
 * DbType, as a boxed native object whose fields are reached at offsets the runtime reports. The
 * static constructor resolves the class and field handles that both properties use. The string
 * field is converted at the boundary: reads build a managed string from the native one, and writes
 * create a native string and store it through a GC write barrier.
 */
using System;
using System.Dynamic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Data;

namespace Il2CppMono.Data.Sqlite;

public sealed class SQLiteTypeNames : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_typeName;
    private static readonly nint NativeFieldInfoPtr_dataType;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_DbType_0;
    static SQLiteTypeNames()
    {
        Il2CppClassPointerStore<SQLiteTypeNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteTypeNames");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SQLiteTypeNames>.NativeClassPtr);
        NativeFieldInfoPtr_typeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLiteTypeNames>.NativeClassPtr, "typeName");
        NativeFieldInfoPtr_dataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLiteTypeNames>.NativeClassPtr, "dataType");
        NativeMethodInfoPtr__ctor_Internal_Void_String_DbType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteTypeNames>.NativeClassPtr, 100663571);
    }
    
    public SQLiteTypeNames(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new boxed native instance without running any native constructor, so typeName
    /// and dataType must be set through the properties afterwards.
    /// </summary>
    public SQLiteTypeNames() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SQLiteTypeNames>.NativeClassPtr))
    {
    }
    
    public unsafe string typeName
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName);
            // Reading yields a managed copy, so changing the returned string does not change the
            // native field.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector about the new string reference stored
            // in the object, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((void*) (ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe DbType dataType
    {
        get
        {
            // The enum is stored inline, so it is read and written directly with no conversion.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType);
            return *(DbType*)(void*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType);
            *(DbType*)(void*)ptr = value;
        }
    }
}
