/*
 * Wraps a native condition object that links a parent LCObject with a string key, and exposes its
 * constructor, Equals, Encode and both fields to managed code. The static constructor resolves the
 * native class and the handles for its two fields and three methods, and the members below use
 * them on every call. Method calls marshal arguments to native pointers on the stack, invoke the
 * native method, and rethrow native exceptions. The properties go straight to the native fields at
 * offsets looked up at run time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Storage.Internal.Query;

public class LCRelatedCondition : Il2CppSystem.Object
{
    /// <summary>
    /// Takes over a native object already at this pointer without running its native constructor;
    /// the (parent, key) constructor reaches it after allocating.
    /// </summary>
    public LCRelatedCondition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates the native instance and then runs its native constructor with parent first and key
    /// second. A null parent is passed as zero, and key is converted to a native string.
    /// </summary>
    [CallerCount(51)]
    [CachedScanResults(RefRangeStart = 156054, RefRangeEnd = 156105, XrefRangeStart = 156054, XrefRangeEnd = 156105)]
    public unsafe LCRelatedCondition(LCObject parent, string key) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCRelatedCondition>.NativeClassPtr))
    {
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LCObject_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Converts any exception reported by the native constructor into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards other to the native Equals as a pointer, zero for null, and reads the result by
    /// unboxing the returned bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507660, XrefRangeEnd = 507663)]
    public virtual unsafe bool Equals(ILCQueryCondition other)
    {
        // Throws when this wrapper's native pointer is zero; its return value is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ILCQueryCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Invokes the native Encode with a null argument array, as it takes no arguments, and wraps
    /// the dictionary that comes back; a zero result gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507663, XrefRangeEnd = 507687)]
    public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> Encode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Encode_Public_Virtual_Final_New_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2);
    }

    /// <summary>
    /// Reads the object pointer held in the native field and returns null for zero, otherwise a
    /// pooled LCObject wrapper. Writes go through the GC write barrier.
    /// </summary>
    public unsafe LCObject parent
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LCObject>(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each read converts the native string into a new managed string, and each write converts a
    /// managed string into a native one and stores it through the write barrier.
    /// </summary>
    public unsafe string key
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Zero until the static constructor resolves them; the accessors and calls above rely on them
    /// already being set.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_parent;

    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LCObject_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ILCQueryCondition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_Final_New_Dictionary_2_String_Object_0;

    static LCRelatedCondition()
    {
        // Sets the class pointer before anything else, since the allocation, the class
        // initialization and the handle lookups below all take it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LCRelatedCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage.Internal.Query", "LCRelatedCondition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCRelatedCondition>.NativeClassPtr);
        NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRelatedCondition>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCRelatedCondition>.NativeClassPtr, "key");
        // Each method handle comes from the token given, one per wrapped method, so each call
        // reaches the matching native overload.
        NativeMethodInfoPtr__ctor_Public_Void_LCObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRelatedCondition>.NativeClassPtr, 100663960);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ILCQueryCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRelatedCondition>.NativeClassPtr, 100663961);
        NativeMethodInfoPtr_Encode_Public_Virtual_Final_New_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCRelatedCondition>.NativeClassPtr, 100663962);
    }
}
