/*
 * Wraps a native generic pool class from XDExpansion.dll, closed over the element type T, so
 * managed code can call its members through the IL2CPP runtime. The static constructor builds the
 * closed native class from the open definition and T's native class, then resolves the pool field
 * and each method once. Every member afterwards uses those cached pointers. Each call passes the
 * native object and a stack-allocated argument array to il2cpp_runtime_invoke, turns a reported
 * native exception into a managed one, and converts any returned pointer back into a T wrapper.
 * The pool property reads and writes the native list field directly in the object's memory.
 */
#pragma warning disable CS0108
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = System.Object;

namespace Il2CppDraveNia;

public class CustomObjectPool<T> : Il2CppSystem.Object where T : PoolObject, new()
{
    /// <summary>
    /// Field info for the native pool field; the property below turns it into a byte offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_pool;
    /// <summary>
    /// One method info pointer per wrapped native method, filled once by the static constructor and
    /// read unchanged by every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateItem_Protected_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_Virtual_Final_New_T_Predicate_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindItem_Protected_T_Predicate_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecycleItem_Public_Void_Predicate_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecycleItem_Public_Virtual_Final_New_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_DestroyItem_Protected_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateItem_Protected_Virtual_New_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRecycleItem_Protected_Virtual_New_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroyItem_Protected_Virtual_New_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CustomObjectPool()
    {
        // Looks up the open generic definition, with one type parameter; it cannot be allocated
        // until it is closed over T below.
        IntPtr genericClass = IL2CPP.GetIl2CppClass("XDExpansion.dll", "DraveNia", "CustomObjectPool`1");
        // Reads T's native class from T's own pointer store, so T's wrapper must have set that
        // store before this runs.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass))
            .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Stores the closed class pointer before the lookups below, because the field and method
        // lookups and the public constructor all read it from this store.
        Il2CppClassPointerStore<CustomObjectPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Runs the native class's static initialisation now, before any member is called on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomObjectPool<T>>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<CustomObjectPool<T>>.NativeClassPtr;
        NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(classPtr, "pool");
        // Methods are resolved by metadata token on the closed class, so each pointer belongs to
        // the instantiation for this T.
        NativeMethodInfoPtr_CreateItem_Protected_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
        NativeMethodInfoPtr_GetItem_Public_Virtual_Final_New_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
        NativeMethodInfoPtr_FindItem_Protected_T_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
        NativeMethodInfoPtr_RecycleItem_Public_Void_Predicate_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
        NativeMethodInfoPtr_RecycleItem_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
        NativeMethodInfoPtr_DestroyItem_Protected_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
        NativeMethodInfoPtr_OnCreateItem_Protected_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
        NativeMethodInfoPtr_OnRecycleItem_Protected_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
        NativeMethodInfoPtr_OnDestroyItem_Protected_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663941);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663942);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1182574, RefRangeEnd = 1182577, XrefRangeStart = 1182574, XrefRangeEnd = 1182574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T CreateItem()
    {
        // Converts this before anything else and discards the result, so a wrapper with no native
        // object fails before arguments are prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero;
        // CreateItem takes no arguments, so a null argument array is passed; a native exception,
        // if any, comes back through zero.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CustomObjectPool<T>.NativeMethodInfoPtr_CreateItem_Protected_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Turns the returned native object pointer into a T wrapper.
        return IL2CPP.PointerToValueGeneric<T>(num, false, true);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1182577, RefRangeEnd = 1182579, XrefRangeStart = 1182577, XrefRangeEnd = 1182577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual T GetItem(Il2CppSystem.Predicate<T> condition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) condition);
        IntPtr zero;
        // Invokes the method info resolved for this class directly, without looking up an override
        // on the object's runtime class, unlike OutlineMaterial.Equals.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CustomObjectPool<T>.NativeMethodInfoPtr_GetItem_Public_Virtual_Final_New_T_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.PointerToValueGeneric<T>(num, false, true);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1182579, RefRangeEnd = 1182580, XrefRangeStart = 1182579, XrefRangeEnd = 1182579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T FindItem(Il2CppSystem.Predicate<T> condition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) condition);
        IntPtr zero;
        // Same one-argument pattern as GetItem, using the FindItem method info.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(CustomObjectPool<T>.NativeMethodInfoPtr_FindItem_Protected_T_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        return IL2CPP.PointerToValueGeneric<T>(num, false, true);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1182580, RefRangeEnd = 1182582, XrefRangeStart = 1182580, XrefRangeEnd = 1182580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RecycleItem(Il2CppSystem.Predicate<T> condition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) condition);
        IntPtr zero;
        // The native method returns nothing, so the result pointer is ignored and only the
        // exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(CustomObjectPool<T>.NativeMethodInfoPtr_RecycleItem_Public_Void_Predicate_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Allocates a fresh native object of the closed class first, then runs the native constructor
    /// on it; this depends on the static constructor having stored the class pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1182596, RefRangeEnd = 1182597, XrefRangeStart = 1182582, XrefRangeEnd = 1182596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomObjectPool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomObjectPool<T>>.NativeClassPtr))
    {
        IntPtr zero;
        // Runs the native constructor on the object just allocated; without this step its native
        // construction logic never runs.
        IL2CPP.il2cpp_runtime_invoke(CustomObjectPool<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public CustomObjectPool(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field, so reads go through Il2CppObjectPool.Get and writes go through the GC write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<T> pool
    {
        get
        {
            // The field address is the object address plus the offset the runtime reports for the
            // field, recomputed on every read.
            IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CustomObjectPool<T>.NativeFieldInfoPtr_pool));
            IntPtr num2 = *(IntPtr*) (void*) num1;
            // A zero pointer means the native field is unset and maps to null; otherwise
            // Il2CppObjectPool.Get supplies the managed list wrapper.
            return num2 != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(num2) : (Il2CppSystem.Collections.Generic.List<T>) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Writes through the GC write barrier rather than a plain store so the collector sees
            // the new reference; a null value goes through the non-throwing conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CustomObjectPool<T>.NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (Il2CppSystem.Object) value));
        }
    }
}
