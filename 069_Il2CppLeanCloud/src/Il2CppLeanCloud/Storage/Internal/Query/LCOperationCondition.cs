/*
 * Wraps a native condition object that holds a string key, a string op and an object value, and
 * lets managed code construct it, compare it through Equals and turn it into a dictionary through
 * Encode. Native class, field and method handles are resolved once by the static constructor, and
 * every method and property here depends on them. Calls marshal their arguments into a stack
 * array, invoke the native method, and turn a reported native exception into a managed throw. The
 * three properties access the native fields in place, with no copy kept on the managed side except
 * the strings converted on each read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Storage.Internal.Query;

public class LCOperationCondition : Il2CppSystem.Object
{
    /// <summary>
    /// Adopts an existing native object at this pointer; no native constructor runs, which is why
    /// the three-argument constructor allocates first and then chains here.
    /// </summary>
    public LCOperationCondition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native instance, then passes key, op and value in that order, matching the
    /// native constructor's parameter order. Both strings are converted to native strings; a null
    /// value is passed as zero.
    /// </summary>
    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 91481, RefRangeEnd = 91498, XrefRangeStart = 91481, XrefRangeEnd = 91498)]
    public unsafe LCOperationCondition(string key, string op, Il2CppSystem.Object value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCOperationCondition>.NativeClassPtr))
    {
        var __args = stackalloc IntPtr[3];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(op);
        __args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Rethrows a native exception from the constructor as a managed one; without this check
        // the failure would only be visible in the unread out pointer.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes other as a native pointer, zero when null, to the native Equals, then unboxes the
    /// bool it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507640, XrefRangeEnd = 507644)]
    public virtual unsafe bool Equals(ILCQueryCondition other)
    {
        // Its result is discarded; the call is there to throw early when this wrapper's native
        // pointer is zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ILCQueryCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native Encode with a null argument array, since the method takes none, and returns
    /// a pooled wrapper around the dictionary, or null for a zero result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507644, XrefRangeEnd = 507660)]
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
    /// Reads the native string stored at the field's offset. Writes convert the value and store it
    /// through the GC write barrier rather than with a plain pointer store.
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
    /// Works the same way as key but on the op field: each read builds a new managed string from
    /// the native one, so editing the result does not change the object.
    /// </summary>
    public unsafe string op
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A zero native pointer reads as null; anything else is wrapped through the object pool.
    /// Assigning null stores zero.
    /// </summary>
    public unsafe Il2CppSystem.Object value
    {
        get
        {
            IntPtr ptr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field and method handles below stay zero until the static constructor sets them, and
    /// each accessor adds the offset looked up from these handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_op;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ILCQueryCondition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_Final_New_Dictionary_2_String_Object_0;

    static LCOperationCondition()
    {
        // The class pointer must be set first, because the allocation in the constructor and every
        // field and method lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LCOperationCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage.Internal.Query", "LCOperationCondition");
        // Makes sure the native class's static initialization has run before fields are read or
        // methods invoked on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCOperationCondition>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCOperationCondition>.NativeClassPtr, "key");
        NativeFieldInfoPtr_op = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCOperationCondition>.NativeClassPtr, "op");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCOperationCondition>.NativeClassPtr, "value");
        // Method handles come from the tokens given here, one per wrapped method, so each wrapper
        // invokes the overload it was written for.
        NativeMethodInfoPtr__ctor_Public_Void_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCOperationCondition>.NativeClassPtr, 100663957);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ILCQueryCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCOperationCondition>.NativeClassPtr, 100663958);
        NativeMethodInfoPtr_Encode_Public_Virtual_Final_New_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCOperationCondition>.NativeClassPtr, 100663959);
    }
}
