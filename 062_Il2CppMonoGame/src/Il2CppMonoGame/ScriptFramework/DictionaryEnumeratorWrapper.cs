/*
 * Exposes a native generic enumerator object over an Il2CppSystem Dictionary<TKey, TValue> to
 * managed code. The static constructor resolves the closed native class for the current TKey and
 * TValue and caches its field and method handles, and every later member goes through those
 * handles. The public constructor allocates the native object and runs its native constructor with
 * the dictionary. MoveNext and Current forward to the native methods of the same name, and
 * _enumerator reads the Dictionary.Enumerator struct held inside the native object. After each
 * native call, a reported native exception is raised as a managed exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMonoGame.ScriptFramework;

public class DictionaryEnumeratorWrapper<TKey, TValue> : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the _enumerator field; the _enumerator property reads its offset on every
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__enumerator;
    
    /// <summary>
    /// Method handles resolved in the static constructor; the constructor, MoveNext and Current
    /// each pass their own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_TValue_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_get_KVPair_2_TKey_TValue_0;
    
    static DictionaryEnumeratorWrapper()
    {
        // Builds the closed generic class. It looks up the open two-parameter class by assembly,
        // namespace and name, closes it with the native types of TKey and TValue, and stores the
        // result. Both type arguments must already have a class pointer in
        // Il2CppClassPointerStore, because their types are read from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumeratorWrapper<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.dll", "MonoGame.ScriptFramework", "DictionaryEnumeratorWrapper`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
        // Runs native class initialization before any field or method of the class is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumeratorWrapper<TKey, TValue>>.NativeClassPtr);
        // These lookups use the class pointer stored above, so they must come after it. Static
        // fields are per closed generic type in C#, so each TKey/TValue combination caches its own
        // handles.
        DictionaryEnumeratorWrapper<TKey, TValue>.NativeFieldInfoPtr__enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumeratorWrapper<TKey, TValue>>.NativeClassPtr, "_enumerator");
        DictionaryEnumeratorWrapper<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumeratorWrapper<TKey, TValue>>.NativeClassPtr, 100663819);
        DictionaryEnumeratorWrapper<TKey, TValue>.NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumeratorWrapper<TKey, TValue>>.NativeClassPtr, 100663820);
        DictionaryEnumeratorWrapper<TKey, TValue>.NativeMethodInfoPtr_get_Current_Public_get_KVPair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumeratorWrapper<TKey, TValue>>.NativeClassPtr, 100663821);
    }
    
    /// Caller count: 2
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 218817, RefRangeEnd = 218819, XrefRangeStart = 218814, XrefRangeEnd = 218817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DictionaryEnumeratorWrapper(Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> dictionary) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DictionaryEnumeratorWrapper<TKey, TValue>>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialized native object. This body
        // then runs the native constructor on it, with the dictionary as the only argument.
        System.IntPtr __exception;
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, passes a null
        // dictionary through as a zero pointer.
        var __params = stackalloc System.IntPtr[1]; __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) dictionary);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DictionaryEnumeratorWrapper<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
        // Raises a native exception reported through __exception as a managed throw; when none was
        // reported, construction completes normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// Caller count: 1
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 218820, RefRangeEnd = 218821, XrefRangeStart = 218819, XrefRangeEnd = 218820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext() { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        System.IntPtr __exception;
        var __params = (void**) null;
        // Instance call with no arguments; the target is this wrapper's native object.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DictionaryEnumeratorWrapper<TKey, TValue>.NativeMethodInfoPtr_MoveNext_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the bool boxed, so the result is unboxed and its value is read as a
        // bool.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval); }
    
    public unsafe KVPair<TKey, TValue> Current
    { [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 218823, RefRangeEnd = 218824, XrefRangeStart = 218821, XrefRangeEnd = 218823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            System.IntPtr __exception;
            var __params = (void**) null;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DictionaryEnumeratorWrapper<TKey, TValue>.NativeMethodInfoPtr_get_Current_Public_get_KVPair_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer maps to null; any other pointer is turned into a KVPair wrapper
            // through Il2CppObjectPool.
            var __returnVal = __retval != System.IntPtr.Zero ? Il2CppObjectPool.Get<KVPair<TKey, TValue>>(__retval) : (KVPair<TKey, TValue>) (object) null;
            return __returnVal; }
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running a native constructor; the public
    /// constructor chains here right after allocating.
    /// </summary>
    public DictionaryEnumeratorWrapper(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator _enumerator
    {
        get
        {
            // Address of the embedded struct: the object's native address plus the field offset
            // taken from the cached field handle.
            var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DictionaryEnumeratorWrapper<TKey, TValue>.NativeFieldInfoPtr__enumerator));
            // Boxes the struct at that address as the Enumerator class and wraps the box, so each
            // get reflects the field's contents at that moment.
            return new Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>.Enumerator>.NativeClassPtr, __pointer));
        }
    }
}
