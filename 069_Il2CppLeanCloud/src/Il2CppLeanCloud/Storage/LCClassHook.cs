/*
 * Makes static string fields of a native IL2CPP class readable and writable from managed code. The
 * static constructor runs first: it resolves the native class by assembly, namespace and name,
 * initialises it, and caches one field handle per field. Each static property then reads or writes
 * its native field through the cached handle. Strings are converted in both directions, so callers
 * see ordinary managed strings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
namespace Il2CppLeanCloud.Storage {
public abstract unsafe class LCClassHook : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the native static fields, resolved once by name in the static constructor
    /// and reused by every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BeforeSave;
    private static readonly IntPtr NativeFieldInfoPtr_AfterSave;
    private static readonly IntPtr NativeFieldInfoPtr_BeforeUpdate;
    private static readonly IntPtr NativeFieldInfoPtr_AfterUpdate;
    private static readonly IntPtr NativeFieldInfoPtr_BeforeDelete;
    private static readonly IntPtr NativeFieldInfoPtr_AfterDelete;
    
    /// <summary>
    /// The runtime runs this before any property is used, so every handle below is set by the time
    /// a getter or setter reads it.
    /// </summary>
    static LCClassHook()
    {
        // Storing the class pointer here lets the shared pointer store hand the same native class
        // to anything else that works with this wrapper type.
        Il2CppClassPointerStore<LCClassHook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage", "LCClassHook");
        // Runs the native class's own static initialisation first, so its static fields hold their
        // initial values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCClassHook>.NativeClassPtr);
        // Each lookup is by exact native field name, so the string must match the native
        // declaration.
        NativeFieldInfoPtr_BeforeSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCClassHook>.NativeClassPtr, "BeforeSave");
        NativeFieldInfoPtr_AfterSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCClassHook>.NativeClassPtr, "AfterSave");
        NativeFieldInfoPtr_BeforeUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCClassHook>.NativeClassPtr, "BeforeUpdate");
        NativeFieldInfoPtr_AfterUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCClassHook>.NativeClassPtr, "AfterUpdate");
        NativeFieldInfoPtr_BeforeDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCClassHook>.NativeClassPtr, "BeforeDelete");
        NativeFieldInfoPtr_AfterDelete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCClassHook>.NativeClassPtr, "AfterDelete");
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address, which the base class keeps, rather
    /// than creating a new one.
    /// </summary>
    public LCClassHook(IntPtr pointer) : base(pointer)
    {
    }
    
    public static unsafe System.String BeforeSave
    {
        get
        {
            // Receives the raw native string reference that the runtime copies out of the static
            // field.
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeforeSave, (void*)&fieldValue);
            // Builds a new managed string from that native string, so later changes to the
            // returned value do not reach the field.
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set
        {
            // Makes a native copy of the managed string, because the field can only hold a native
            // string reference.
            IntPtr managedStringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
            // Stores the new reference in the static field, replacing the old value for all code
            // that reads this field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeforeSave, (void*)managedStringToIl2Cpp);
        }
    }
    
    public static unsafe System.String AfterSave
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AfterSave, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set
        {
            IntPtr managedStringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AfterSave, (void*)managedStringToIl2Cpp);
        }
    }
    
    public static unsafe System.String BeforeUpdate
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeforeUpdate, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set
        {
            IntPtr managedStringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeforeUpdate, (void*)managedStringToIl2Cpp);
        }
    }
    
    public static unsafe System.String AfterUpdate
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AfterUpdate, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set
        {
            IntPtr managedStringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AfterUpdate, (void*)managedStringToIl2Cpp);
        }
    }
    
    public static unsafe System.String BeforeDelete
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BeforeDelete, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set
        {
            IntPtr managedStringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BeforeDelete, (void*)managedStringToIl2Cpp);
        }
    }
    
    /// <summary>
    /// Works the same way as the properties above, through its own cached handle.
    /// </summary>
    public static unsafe System.String AfterDelete
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AfterDelete, (void*)&fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set
        {
            // As in the other setters, the managed value is turned into a native string before it
            // is written.
            IntPtr managedStringToIl2Cpp = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AfterDelete, (void*)managedStringToIl2Cpp);
        }
    }
}
}
