/*
 * Exposes a native IL2CPP TransactionScope object to managed code by reading and writing its
 * fields directly in native memory. The static constructor must run first: it resolves the class
 * pointer, initializes the class, and looks up each field handle by name. Every instance property
 * turns its handle into a byte offset and accesses the field at that offset from the object's
 * native address. Reference fields go through the object pool and the GC write barrier, while
 * value fields are copied in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Transactions;

/// <summary>
/// Holds only a native object pointer and no managed copy of any field, so each read shows the
/// current native state and each write lands in the native object at once.
/// </summary>
public sealed class TransactionScope : Object
{
    
    /// <summary>
    /// Field handles are resolved once and shared by all instances. A handle is not an offset, so
    /// each accessor converts it with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_defaultOptions;
    
    private static readonly nint NativeFieldInfoPtr_transaction;
    
    private static readonly nint NativeFieldInfoPtr_oldTransaction;
    
    private static readonly nint NativeFieldInfoPtr_parentScope;
    
    private static readonly nint NativeFieldInfoPtr_timeout;
    
    private static readonly nint NativeFieldInfoPtr_nested;
    
    private static readonly nint NativeFieldInfoPtr_disposed;
    
    private static readonly nint NativeFieldInfoPtr_completed;
    
    private static readonly nint NativeFieldInfoPtr_isRoot;
    
    private static readonly nint NativeFieldInfoPtr_asyncFlowEnabled;
    
    /// <summary>
    /// Wraps an existing native object at the given address without allocating or initializing
    /// anything natively.
    /// </summary>
    public TransactionScope(nint pointer) : base(pointer)
    {
    }
    
    static TransactionScope()
    {
        // The class pointer must be stored before the field lookups, because each GetIl2CppField
        // call below searches this class for the named field.
        Il2CppClassPointerStore<TransactionScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "TransactionScope");
        // Runs the native class's static initialization, so static fields such as defaultOptions
        // hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr);
        TransactionScope.NativeFieldInfoPtr_defaultOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr, "defaultOptions");
        TransactionScope.NativeFieldInfoPtr_transaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr, "transaction");
        TransactionScope.NativeFieldInfoPtr_oldTransaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr, "oldTransaction");
        TransactionScope.NativeFieldInfoPtr_parentScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr, "parentScope");
        TransactionScope.NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr, "timeout");
        TransactionScope.NativeFieldInfoPtr_nested = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr, "nested");
        TransactionScope.NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr, "disposed");
        TransactionScope.NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr, "completed");
        TransactionScope.NativeFieldInfoPtr_isRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr, "isRoot");
        TransactionScope.NativeFieldInfoPtr_asyncFlowEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr, "asyncFlowEnabled");
    }
    
    public static unsafe TransactionOptions defaultOptions
    {
        get
        {
            TransactionOptions result;
            // Copies the static field's bytes into a local struct, so the managed
            // TransactionOptions layout must match the native one. Callers get a copy, and there
            // is no setter.
            IL2CPP.il2cpp_field_static_get_value(TransactionScope.NativeFieldInfoPtr_defaultOptions, (void*)(&result));
            return result;
        }
    }
    
    public unsafe Transaction transaction
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset counts bytes from the start of the native object, so adding it to the
            // object address gives the slot that holds the referenced object's pointer.
            ref nint reference = ref *(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_transaction));
            nint intPtr = reference;
            // A zero slot means no object and yields null. Otherwise the pool returns a managed
            // wrapper for that native pointer.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Transaction>(intPtr) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the
            // collector records that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_transaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Transaction oldTransaction
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref nint reference = ref *(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_oldTransaction));
            nint intPtr = reference;
            return (intPtr != 0) ? Il2CppObjectPool.Get<Transaction>(intPtr) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_oldTransaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TransactionScope parentScope
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ref nint reference = ref *(nint*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_parentScope));
            nint intPtr = reference;
            // The slot holds an object of this same wrapper type, so reading parentScope
            // repeatedly steps from scope to scope. A zero slot ends the walk with null.
            return (intPtr != 0) ? Il2CppObjectPool.Get<TransactionScope>(intPtr) : null;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_parentScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TimeSpan timeout
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value fields are copied straight out of object memory with no pool or barrier,
            // because they hold no object references for the collector to track.
            return *(TimeSpan*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_timeout));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(TimeSpan*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_timeout)) = value;
        }
    }
    
    public unsafe int nested
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at the field offset as an int. The setter replaces them in place
            // with no range check.
            return *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_nested));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_nested)) = value;
        }
    }
    
    public unsafe bool disposed
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A C# bool is one byte, matching the single byte read at this offset. The same
            // pattern serves completed, isRoot and asyncFlowEnabled.
            return *(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_disposed));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_disposed)) = value;
        }
    }
    
    public unsafe bool completed
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_completed));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_completed)) = value;
        }
    }
    
    public unsafe bool isRoot
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_isRoot));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_isRoot)) = value;
        }
    }
    
    public unsafe bool asyncFlowEnabled
    {
        get
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_asyncFlowEnabled));
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(TransactionScope.NativeFieldInfoPtr_asyncFlowEnabled)) = value;
        }
    }
}
