/*
 * Exposes a runtime-hosted generic read-only dictionary class to managed code. The static
 * constructor resolves the native class for the current TKey/TValue pair and caches a field handle
 * plus one method handle per member, and each member then forwards to the native object through
 * il2cpp_runtime_invoke. An instance either allocates a fresh native object and runs its native
 * constructor on a dictionary to wrap, or adopts an existing native pointer. Most calls go through
 * two private helpers that pass the receiver and arguments and rethrow any native exception as a
 * managed one. The raw result is then unboxed, converted to a string or mapped to a pooled
 * wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NorlaRel.Google.Protobuf.Collections;

/// <summary>
/// TKey and TValue must have native class pointers registered in Il2CppClassPointerStore, because
/// the static constructor builds the closed native type from them.
/// </summary>
public sealed class ReadOnlyDictionary<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native wrapped field, used by the wrapped property to find the field's byte
    /// offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_wrapped;
    /// <summary>
    /// The method handles below are resolved once per closed generic type in the static
    /// constructor, and each is passed to il2cpp_runtime_invoke as the method to call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
    private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
    private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Runs once per TKey/TValue combination, so each closed type gets its own class pointer and
    /// its own set of handles before any instance member can use them.
    /// </summary>
    static ReadOnlyDictionary()
    {
        // Turns the class pointers registered for TKey and TValue into runtime Type objects so
        // they can serve as generic arguments.
        var keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
        var valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
        // Looks up the open generic definition by assembly, namespace and name; the backtick
        // suffix in the name gives its arity of two.
        var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.Collections", "ReadOnlyDictionary`2")));
        // Closes the open definition over the two argument types. For example, TKey=string and
        // TValue=int yield the native dictionary type constructed with those two arguments.
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
        // Stores the closed class pointer so that il2cpp_object_new and the lookups below target
        // the constructed type rather than the open definition.
        Il2CppClassPointerStore<ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        nint classPtr = Il2CppClassPointerStore<ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr;
        // Initializes the native class before its field and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_wrapped = IL2CPP.GetIl2CppField(classPtr, "wrapped");
        // Each metadata token selects one specific method, which keeps same-named overloads apart,
        // such as the two Add and the two Remove methods.
        NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666109);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666110);
        NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666111);
        NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666112);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666113);
        NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666114);
        NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666115);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666116);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666117);
        NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666118);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666119);
        NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666120);
        NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666121);
        NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666122);
        NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666123);
        NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666124);
        NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666125);
        NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666126);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666127);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666128);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666129);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it with the dictionary to wrap. Any exception thrown by the native
    /// constructor is rethrown here.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 138297, RefRangeEnd = 138302, XrefRangeStart = 138297, XrefRangeEnd = 138302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ReadOnlyDictionary(Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> wrapped)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyDictionary<TKey, TValue>>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        // A null dictionary is passed through as a zero pointer. The receiver, by contrast, goes
        // through the NotNull conversion.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(wrapped);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructor also chains through here right after allocating.
    /// </summary>
    public ReadOnlyDictionary(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.ICollection<TKey> Keys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140361, XrefRangeEnd = 140364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is a native object pointer. Zero maps to null, and any other value is
            // returned as a managed wrapper from the object pool.
            nint result = InvokeNoArgs(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TKey>>(result);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> Values
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140371, XrefRangeEnd = 140374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same pattern as Keys: zero becomes null, and anything else becomes a pooled wrapper.
            nint result = InvokeNoArgs(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140382, XrefRangeEnd = 140387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Add(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
    {
        // The pair goes through InvokeWithPair, so it reaches the native method by pointer to its
        // unboxed data. Any exception the native Add throws surfaces here as a managed exception.
        InvokeWithPair(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, item);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140387, XrefRangeEnd = 140392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        // The return value is discarded, so only the exception check inside InvokeNoArgs affects
        // the caller.
        InvokeNoArgs(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140392, XrefRangeEnd = 140394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
    {
        nint result = InvokeWithPair(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, item);
        // Boolean returns come back boxed, so the result is unboxed and read as a bool from the
        // returned data address.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe int Count
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 140399, RefRangeEnd = 140407, XrefRangeStart = 140396, XrefRangeEnd = 140399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeNoArgs(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0);
            // The Int32 result is boxed, and unboxing yields a pointer to the four-byte count.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsReadOnly
    {
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint result = InvokeNoArgs(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0);
            // Read the same way as Contains: a boxed bool, unboxed and dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140407, XrefRangeEnd = 140412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
    {
        nint result = InvokeWithPair(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, item);
        // The same boxed-bool decoding as Contains, applied to the native pair-based Remove.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(36)]
    [CachedScanResults(RefRangeStart = 140417, RefRangeEnd = 140453, XrefRangeStart = 140412, XrefRangeEnd = 140417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator()
    {
        // Returns the native generic enumerator as a pooled wrapper, or null when the native call
        // returns a zero pointer.
        nint result = InvokeNoArgs(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140453, XrefRangeEnd = 140457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        // Non-generic counterpart that calls the native method handle for the explicit
        // IEnumerable.GetEnumerator implementation.
        nint result = InvokeNoArgs(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140457, XrefRangeEnd = 140458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // obj may be null and is then passed as a zero pointer, which leaves the comparison to the
        // native Equals.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The call is made directly here rather than through a helper, because neither helper
        // takes an object argument.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, self, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140458, XrefRangeEnd = 140459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        nint result = InvokeNoArgs(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0);
        // The boxed Int32 hash is unboxed and returned as is.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140459, XrefRangeEnd = 140460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        nint result = InvokeNoArgs(NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
        // The native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Accesses the native field directly instead of invoking a method. The field address is the
    /// object pointer plus the field's offset, looked up from the cached field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> wrapped
    {
        get
        {
            // For example, with a field offset of 16, the reference is read from the object's
            // address plus 16.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapped));
            nint fieldValue = *(nint*)fieldAddress;
            // A zero reference maps to null, and any other value is returned as a pooled
            // dictionary wrapper.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue>>(fieldValue);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference; a plain pointer store would skip the write barrier. A null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrapped)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes a parameterless native method on this object and returns the raw result, which may
    /// be a boxed value or an object pointer, or is simply ignored for a void method. Interpreting
    /// it is left to the caller.
    /// </summary>
    private unsafe nint InvokeNoArgs(nint method)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is passed because these methods take no parameters.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
        // Turns a non-zero native exception pointer into a managed throw, so callers never read a
        // result from a failed call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Shared by the pair-based Add, Contains and Remove, which differ only in the method handle
    /// passed in.
    /// </summary>
    private unsafe nint InvokeWithPair(nint method, Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // item is a managed wrapper over a boxed native pair. Unboxing gives the address of the
        // struct data, which is the form runtime invoke expects for a value-type parameter. The
        // NotNull conversion is applied to item before the native call.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
        // The same exception check as InvokeNoArgs, applied before the raw result is handed back.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
