/*
 * Wraps a native object that pairs a string key with an object value, giving managed code its
 * constructor, Equals, Encode and two fields. The static constructor runs first and resolves the
 * native class, field handles and method handles once; the methods and properties below read those
 * handles. Each call packs its arguments into a stack array of native pointers, runs the native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * properties read and write the native object's memory directly, at offsets taken from the field
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Storage.Internal.Query;

public class LCEqualCondition : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at this pointer and does not run the native
    /// constructor; the public constructor chains here once it has allocated a new object.
    /// </summary>
    public LCEqualCondition(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance of the class and then runs its native two-argument
    /// constructor on it. The key is converted to a native string, and a null value is passed as a
    /// zero pointer.
    /// </summary>
    [CallerCount(51)]
    [CachedScanResults(RefRangeStart = 156054, RefRangeEnd = 156105, XrefRangeStart = 156054, XrefRangeEnd = 156105)]
    public unsafe LCEqualCondition(string key, Il2CppSystem.Object value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LCEqualCondition>.NativeClassPtr))
    {
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr __exception;
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // A nonzero exception pointer from the invoke becomes a managed exception here, so a
        // native constructor that fails does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Gets the verdict from the native Equals: a null other becomes a zero pointer, and the boxed
    /// bool that comes back is unboxed and read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507627, XrefRangeEnd = 507630)]
    public virtual unsafe bool Equals(ILCQueryCondition other)
    {
        // Kept for its null check, which throws before any marshalling if this wrapper holds no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ILCQueryCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native Encode with no arguments, so the argument array is null, and wraps the
    /// native dictionary it returns; a zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507630, XrefRangeEnd = 507640)]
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
    /// The getter copies the native string at the field's offset into a managed string. The setter
    /// converts the managed string to a native one and stores it through the GC write barrier, so
    /// the collector sees the new reference.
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
    /// Returns null when the field holds a zero pointer, and otherwise a wrapper from the object
    /// pool. The setter stores the value's native pointer through the write barrier, and null
    /// becomes zero.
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
    /// These handles are zero until the static constructor fills them, and it must do so before any
    /// member that reads them runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key;

    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ILCQueryCondition_0;

    private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_Final_New_Dictionary_2_String_Object_0;

    static LCEqualCondition()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LCEqualCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Storage.dll", "LeanCloud.Storage.Internal.Query", "LCEqualCondition");
        // Runs the native class's static initializer before any of its fields are looked up or its
        // methods invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LCEqualCondition>.NativeClassPtr);
        NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCEqualCondition>.NativeClassPtr, "key");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LCEqualCondition>.NativeClassPtr, "value");
        // Each method is found by the token passed here, so each handle points at exactly the
        // overload whose arguments its wrapper packs.
        NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCEqualCondition>.NativeClassPtr, 100663954);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ILCQueryCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCEqualCondition>.NativeClassPtr, 100663955);
        NativeMethodInfoPtr_Encode_Public_Virtual_Final_New_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LCEqualCondition>.NativeClassPtr, 100663956);
    }
}
