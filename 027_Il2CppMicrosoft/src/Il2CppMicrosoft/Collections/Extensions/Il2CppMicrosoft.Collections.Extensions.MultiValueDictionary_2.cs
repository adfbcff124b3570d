/*
 * Lets managed code use a native IL2CPP multi-value dictionary, together with its nested
 * Enumerator, InnerCollectionView and <>c classes, through the Il2CppInterop runtime. Each class's
 * static constructor resolves the native class for the closed generic type built from TKey and
 * TValue and runs the native class initializer. It then caches field handles, looked up by name,
 * and method handles, looked up by token, in static fields. Each method or getter passes its
 * cached handle and the native pointer of this to il2cpp_runtime_invoke, turns a reported native
 * exception into a managed throw, and wraps or unboxes the result. Field properties skip
 * invocation: they read or write native memory at the object's address plus the field offset, and
 * reference stores go through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
namespace Il2CppMicrosoft.Collections.Extensions
{
    // Namespace: Microsoft.Collections.Extensions
    public class MultiValueDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for _dictionary, filled in by the static constructor. The
        /// _dictionary property passes it to il2cpp_field_get_offset on every access to find where
        /// the field sits inside an instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dictionary;
        /// <summary>
        /// Native field handle for NewCollectionFactory. The matching property uses it the same way
        /// as the _dictionary handle, turning it into a byte offset before each read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NewCollectionFactory;
        /// <summary>
        /// Native field handle for _version, an int field read and written in place by the _version
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__version;
        /// <summary>
        /// Method handle for the native parameterless constructor. The public constructor passes it
        /// to il2cpp_runtime_invoke after the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handle for the native Add taking a key and a value, resolved by token in the
        /// static constructor like every other method handle of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
        /// <summary>
        /// Method handle for the Keys getter. The Keys property invokes it and wraps the returned
        /// pointer as an IEnumerable of TKey.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_IReadOnlyCollection_1_TValue_0;
        /// <summary>
        /// Method handle for the Values getter, whose native result is a sequence of read-only
        /// collections of TValue.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_IReadOnlyCollection_1_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IReadOnlyCollection_1_TValue_TKey_0;
        /// <summary>
        /// Method handle for the Count getter, whose native result comes back boxed and is unboxed
        /// by the Count property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        /// <summary>
        /// Method handle for the generic GetEnumerator that yields pairs of a key and a read-only
        /// collection of values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_IReadOnlyCollection_1_TValue_0;
        /// <summary>
        /// Method handle for the non-generic GetEnumerator. The
        /// System_Collections_IEnumerable_GetEnumerator method invokes it; it is a different handle
        /// from the generic one above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Runs once per closed generic type. For example, MultiValueDictionary&lt;int, string&gt;
        /// and MultiValueDictionary&lt;string, int&gt; each resolve and cache their own class
        /// pointer and handles, because C# gives each constructed generic type its own static
        /// fields.
        /// </summary>
        static MultiValueDictionary()
        {
            // Builds the native class pointer for this exact instantiation in four steps. It finds
            // the open generic definition by assembly, namespace and name, where the `2 marks two
            // type parameters. It turns that into a runtime Type and closes it over the native
            // Types of TKey and TValue, read from their Il2CppClassPointerStore entries. It then
            // converts the closed type's handle back into a class pointer. Those two entries are
            // read here, so they must already hold class pointers.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.Experimental.Collections.dll", "Microsoft.Collections.Extensions", "MultiValueDictionary`2"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialization right after the class pointer is
            // known. The field and method lookups below, and any later wrapper call, therefore
            // work on an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr);
            // Fields are found by their exact native names. Renaming the managed property changes
            // nothing on the native side, but changing this string would make the lookup target a
            // different field, or none.
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeFieldInfoPtr__dictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, "_dictionary");
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeFieldInfoPtr_NewCollectionFactory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, "NewCollectionFactory");
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeFieldInfoPtr__version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, "_version");
            // Methods are resolved by metadata token rather than by name. Each token belongs to
            // one native method of this class and must stay paired with the handle field it is
            // stored into, or a wrapper would invoke the wrong method.
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, 100663305);
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_Add_Public_Void_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, 100663306);
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, 100663307);
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, 100663308);
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, 100663309);
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_IReadOnlyCollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, 100663310);
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_IReadOnlyCollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, 100663311);
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_IReadOnlyCollection_1_TValue_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, 100663312);
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, 100663313);
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_IReadOnlyCollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, 100663314);
            Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, 100663315);
        }
        
        /// <summary>
        /// Creates a new native instance in two steps. The chained pointer constructor receives a
        /// fresh object from il2cpp_object_new, which only allocates it. The body then invokes the
        /// native parameterless constructor on that object to initialize it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 200144, RefRangeEnd = 200150, XrefRangeStart = 200124, XrefRangeEnd = 200144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MultiValueDictionary() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr))
        {
            // Exception slot filled by il2cpp_runtime_invoke. It stays zero when the native
            // constructor completes normally.
            IntPtr ptr = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            void** args = null;
            // The returned pointer is not used, because a constructor produces no value; only the
            // exception slot is checked.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            // If the exception slot is non-zero, the native exception is raised as a managed one
            // here, so the failure reaches the caller of new instead of the constructor returning
            // normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Forwards Clear to the native instance with no arguments. This managed object keeps no
        /// copy of the contents, so it holds no state of its own to reset afterwards.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 200154, RefRangeEnd = 200155, XrefRangeStart = 200154, XrefRangeEnd = 200154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            // The result of this conversion is discarded; the same conversion is made again below
            // to supply the instance argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** args = null;
            // Invokes the cached Clear handle on this object's native pointer; nothing comes back
            // but the exception slot.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Returns the native sequence of keys, wrapped as an Il2CppSystem IEnumerable of TKey. The
        /// result is null when the native getter hands back a zero pointer.
        /// </summary>
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<TKey> Keys
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 200157, RefRangeEnd = 200161, XrefRangeStart = 200156, XrefRangeEnd = 200157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                void** args = null;
                // The getter takes no arguments; the only input is the native pointer of this.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_IEnumerable_1_TKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __result = __ret;
                // A zero result is mapped to null before Il2CppObjectPool.Get is reached. Any
                // other pointer is wrapped as the requested interface type, so the caller always
                // gets either null or a usable wrapper.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TKey>>(__result);
            }}
        
        /// <summary>
        /// Each element of the returned sequence is itself a read-only collection of TValue, not a
        /// single value. Iterating therefore yields collections, which must be iterated again to
        /// reach the individual values.
        /// </summary>
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.IReadOnlyCollection<TValue>> Values
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200163, XrefRangeEnd = 200164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                void** args = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_IEnumerable_1_IReadOnlyCollection_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __result = __ret;
                // Same zero-to-null mapping as Keys, then wrapping as the nested generic interface
                // type.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.IReadOnlyCollection<TValue>>>(__result);
            }}
        
        /// <summary>
        /// Number reported by the native Count getter. This property does not count anything
        /// itself; it only unboxes the native result.
        /// </summary>
        public unsafe virtual int Count
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200164, XrefRangeEnd = 200165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                void** args = null;
                // The native getter returns its int boxed as an object pointer.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox gives the address of the box's payload, which is read as a
                // 32-bit int. For example, a box holding 3 yields an address whose int is 3, and
                // Count returns 3.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }}
        
        /// <summary>
        /// Returns the native generic enumerator over pairs of key and read-only value collection,
        /// wrapped through the object pool. The result is null for a zero pointer. The returned
        /// object is independent of this wrapper, so each call yields whatever enumerator the
        /// native method creates.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 200167, RefRangeEnd = 200168, XrefRangeStart = 200165, XrefRangeEnd = 200167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, Il2CppSystem.Collections.Generic.IReadOnlyCollection<TValue>>> GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** args = null;
            // Only the native pointer of this is passed; the enumerator receives no other
            // arguments from this side.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_IReadOnlyCollection_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var __result = __ret;
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, Il2CppSystem.Collections.Generic.IReadOnlyCollection<TValue>>>>(__result);
        }
        
        /// <summary>
        /// Non-generic enumeration entry point, exposed under the interface-qualified name. It
        /// invokes its own native handle, separate from the generic GetEnumerator, and returns a
        /// plain Il2CppSystem IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 200167, RefRangeEnd = 200168, XrefRangeStart = 200167, XrefRangeEnd = 200168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            void** args = null;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            var __result = __ret;
            // A zero pointer becomes null; any other pointer is wrapped as a non-generic
            // IEnumerator.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The public parameterless constructor chains here after il2cpp_object_new has produced
        /// the object.
        /// </summary>
        public MultiValueDictionary(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Direct access to the native _dictionary field, a Dictionary from TKey to
        /// InnerCollectionView. No native method runs; the getter and setter touch the field's
        /// memory directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView> _dictionary
        {
            get
            {
                // The field address is the object's native address plus the offset reported for
                // this field. For example, with an offset of 16, the reference is read from 16
                // bytes past the start of the object.
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeFieldInfoPtr__dictionary));
                // Reads the object reference stored in the field; a zero pointer means the field
                // holds null.
                var objPtr = *(IntPtr*) ptr;
                // Non-zero references are wrapped as the Dictionary type through the object pool.
                return objPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>>(objPtr);
            }
            set
            {
                // The object address is taken once and used both as the owner and as the base for
                // the field address below.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the native garbage collector is informed of the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeFieldInfoPtr__dictionary)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // NewCollectionFactory
        public unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.ICollection<TValue>> NewCollectionFactory
        {
            // Reads the delegate stored in the native NewCollectionFactory field, typed as a Func
            // that returns an ICollection of TValue. A zero pointer becomes null.
            get
            {
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeFieldInfoPtr_NewCollectionFactory));
                var objPtr = *(IntPtr*) ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.ICollection<TValue>>>(objPtr);
            }
            // Writes the delegate's native pointer into the field through the GC write barrier,
            // following the same path as the _dictionary setter.
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeFieldInfoPtr_NewCollectionFactory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain int field, read and written in place at its offset. No write barrier is used
        /// because the field holds no object reference.
        /// </summary>
        public unsafe int _version
        {
            get
            {
                var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeFieldInfoPtr__version));
                // Reads four bytes at the field address as an int.
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.NativeFieldInfoPtr__version)) = value;
            }
        }
        
        // Nested type: Enumerator
        public class Enumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the enumerator's reference to the dictionary it walks, used by the
            /// _multiValueDictionary property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__multiValueDictionary;
            /// <summary>
            /// Handle for the enumerator's own _version int, separate from the dictionary's
            /// _version field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__version;
            /// <summary>
            /// Handle for the _enumerator field, which stores a Dictionary enumerator struct
            /// inline.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__enumerator;
            /// <summary>
            /// Handle for the _state field, read as an EnumerationState.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__state;
            /// <summary>
            /// Handle for the field behind the Current property, found under its native name with
            /// angle brackets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Current_k__BackingField;
            /// <summary>
            /// Handle for the native constructor that takes the dictionary to enumerate as its
            /// single argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_MultiValueDictionary_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_IReadOnlyCollection_1_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Handle for MoveNext, whose native result comes back as a boxed bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            /// <summary>
            /// Resolves the nested Enumerator class. It reads the parent's stored class pointer, so
            /// that value must already be set when this runs.
            /// </summary>
            static Enumerator()
            {
                // GetIl2CppNestedType finds the open nested class named Enumerator under the
                // parent's class pointer. The result is then closed over TKey and TValue in the
                // same way as the parent type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the nested native class before its fields and methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__multiValueDictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_multiValueDictionary");
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__version = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_version");
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_enumerator");
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "_state");
                // The native field name includes angle brackets and the k__BackingField suffix, so
                // the string must be kept exactly as written.
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__Current_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "<Current>k__BackingField");
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_MultiValueDictionary_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663316);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_IReadOnlyCollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663317);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663318);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663319);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663320);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100663321);
            }
            
            /// <summary>
            /// Allocates a native Enumerator and runs its native constructor with the given
            /// dictionary as the only argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199917, XrefRangeEnd = 199923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Enumerator(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue> multiValueDictionary) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator>.NativeClassPtr))
            {
                IntPtr ptr = default;
                // A one-slot argument array on the stack holds the dictionary's native pointer. A
                // reference-type argument is passed as the object pointer itself, not as a pointer
                // to a copy.
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(multiValueDictionary);
                // The enumerator object itself is the instance argument; the dictionary travels
                // only in args.
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_MultiValueDictionary_2_TKey_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Current pair of key and read-only value collection, as reported by the native
            /// getter.
            /// </summary>
            public unsafe virtual Il2CppSystem.Collections.Generic.KeyValuePair<TKey, Il2CppSystem.Collections.Generic.IReadOnlyCollection<TValue>> Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    void** args = null;
                    // The native getter returns the KeyValuePair struct boxed as an object
                    // pointer.
                    var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_IReadOnlyCollection_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // The KeyValuePair wrapper is built from the boxed pointer as is, without
                    // unboxing. No null check is made, because a boxed struct result is expected.
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, Il2CppSystem.Collections.Generic.IReadOnlyCollection<TValue>>(__ret);
                }}
            
            /// <summary>
            /// Non-generic Current, returned as a plain Il2CppSystem.Object wrapper. Callers must
            /// cast it to reach the key or the values. A zero pointer becomes null.
            /// </summary>
            public unsafe virtual Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199923, XrefRangeEnd = 199925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    void** args = null;
                    var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    var __result = __ret;
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }}
            
            /// <summary>
            /// Advances the native enumerator. Following the IEnumerator contract, true means
            /// Current now refers to a new pair and false means the end has been reached.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199925, XrefRangeEnd = 199927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                void** args = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed bool result is unboxed and its payload is read as a bool.
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
            
            /// <summary>
            /// Forwards Reset to the native enumerator with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199927, XrefRangeEnd = 199929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual void Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                void** args = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Forwards Dispose to the native enumerator with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(8566)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                void** args = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Wraps an existing native Enumerator without running a constructor. The public
            /// constructor chains here after allocation.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Reference to the dictionary being enumerated. A zero pointer reads as null, and
            /// writes go through the GC write barrier.
            /// </summary>
            public unsafe MultiValueDictionary<TKey, TValue> _multiValueDictionary
            {
                get
                {
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__multiValueDictionary));
                    var objPtr = *(IntPtr*) ptr;
                    // Non-zero pointers are wrapped as the parent dictionary type through the
                    // object pool.
                    return objPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>(objPtr);
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the dictionary's native pointer with the write barrier, so the
                    // collector sees the enumerator's new reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__multiValueDictionary)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The enumerator's own _version int, read and written in place at its field offset
            /// with no barrier.
            /// </summary>
            public unsafe int _version
            {
                get
                {
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__version));
                    return *(int*) ptr;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__version)) = value;
                }
            }
            /// <summary>
            /// The field holds a Dictionary.Enumerator struct inline rather than a reference. The
            /// getter therefore boxes the bytes at the field address with il2cpp_value_box and
            /// wraps that box. Boxing copies the struct, so changes made through the returned
            /// wrapper do not reach this field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.Enumerator _enumerator
            {
                get
                {
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__enumerator));
                    // The struct's class pointer comes from Il2CppClassPointerStore for the closed
                    // Dictionary.Enumerator type, so the box is typed correctly for TKey and
                    // InnerCollectionView.
                    return new Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<TKey, Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.Enumerator>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// The state is stored inline as an int-sized enum. It is read by reinterpreting the
            /// field address as an EnumerationState pointer, and this property only reads it.
            /// </summary>
            public unsafe Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.EnumerationState _state
            {
                get
                {
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__state));
                    return *(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.EnumerationState*) ptr;
                }
            }
            /// <summary>
            /// The backing field of Current holds a KeyValuePair struct inline. As with
            /// _enumerator, the getter boxes a copy of it and wraps the box, so this returns a
            /// snapshot of the field.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, Il2CppSystem.Collections.Generic.IReadOnlyCollection<TValue>> _Current_k__BackingField
            {
                get
                {
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr__Current_k__BackingField));
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, Il2CppSystem.Collections.Generic.IReadOnlyCollection<TValue>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, Il2CppSystem.Collections.Generic.IReadOnlyCollection<TValue>>>.NativeClassPtr, ptr));
                }
            }
            
            // Nested type: EnumerationState
            [Il2CppInterop.Common.Attributes.OriginalName("Microsoft.Experimental.Collections.dll", "", "EnumerationState")]
            public enum EnumerationState : int
            {
                /// <summary>
                /// The _state getter reinterprets the raw int. Stored values 0, 1 and 2 map to
                /// BeforeFirst, During and AfterLast in that order, and any other int would come
                /// back as an unnamed EnumerationState value.
                /// </summary>
                BeforeFirst = 0,
                During = 1,
                AfterLast = 2,
            }
            
        }
        
        // Nested type: InnerCollectionView
        public class InnerCollectionView : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the view's _collection field, the ICollection of TValue it is built
            /// around.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__collection;
            /// <summary>
            /// Handle for the backing field of the view's Key, read through _Key_k__BackingField.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;
            /// <summary>
            /// Handle for the native constructor taking a key and an ICollection of TValue, which
            /// is the pair of values this view stores.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TKey_ICollection_1_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddValue_Public_Void_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TValue_0;
            /// <summary>
            /// Handle for CopyTo, whose array parameter is an Il2Cpp array of TValue plus a start
            /// index.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Handles for the interface-qualified ICollection&lt;TValue&gt; members Add, Clear and
            /// Remove, resolved apart from the public members above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Add_Private_Virtual_Final_New_Void_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Remove_Private_Virtual_Final_New_Boolean_TValue_0;
            /// <summary>
            /// Resolves the nested InnerCollectionView class under the parent's class pointer,
            /// closed over TKey and TValue, and caches its field and method handles.
            /// </summary>
            static InnerCollectionView()
            {
                // The same nested-type lookup as in Enumerator, but with the nested class name
                // InnerCollectionView.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, "InnerCollectionView"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeFieldInfoPtr__collection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr, "_collection");
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeFieldInfoPtr__Key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr, "<Key>k__BackingField");
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr__ctor_Public_Void_TKey_ICollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr, 100663322);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_AddValue_Public_Void_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr, 100663323);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr, 100663324);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr, 100663325);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr, 100663326);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr, 100663327);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr, 100663328);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr, 100663329);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Add_Private_Virtual_Final_New_Void_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr, 100663330);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr, 100663331);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Remove_Private_Virtual_Final_New_Boolean_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView>.NativeClassPtr, 100663332);
            }
            
            /// <summary>
            /// Count reported by the native view. The boxed int result is unboxed and read as a
            /// 32-bit int.
            /// </summary>
            public virtual unsafe int Count
            {
                [Il2CppInterop.Common.Attributes.CallerCount(77)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 199993, RefRangeEnd = 200070, XrefRangeStart = 199990, XrefRangeEnd = 199993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    void** args = null;
                    var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    // For example, a box holding 5 unboxes to an address whose int value is 5.
                    return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
                }}
            
            /// <summary>
            /// Native IsReadOnly flag of the view. The boxed bool result is unboxed and read.
            /// </summary>
            public virtual unsafe bool IsReadOnly
            {
                [Il2CppInterop.Common.Attributes.CallerCount(18)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = default;
                    void** args = null;
                    var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
                }}
            
            /// <summary>
            /// Returns the native generic enumerator over the view's values as an IEnumerator of
            /// TValue, or null for a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 140399, RefRangeEnd = 140407, XrefRangeStart = 140399, XrefRangeEnd = 140407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerator<TValue> GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                void** args = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __result = __ret;
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TValue>>(__result);
            }
            
            /// <summary>
            /// Non-generic enumerator of the view, wrapped as a plain IEnumerator; a zero pointer
            /// becomes null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                void** args = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __result = __ret;
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            }
            
            /// <summary>
            /// Interface-qualified ICollection&lt;TValue&gt;.Clear of the view, reachable under
            /// this long name. It runs the native method on this view with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200094, XrefRangeEnd = 200106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe virtual void System_Collections_Generic_ICollection_TValue__Clear()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                void** args = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeMethodInfoPtr_System_Collections_Generic_ICollection_TValue__Clear_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Wraps an existing native InnerCollectionView without running a constructor. Values
            /// read from the parent's _dictionary come back as wrappers of this type.
            /// </summary>
            public InnerCollectionView(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// The ICollection of TValue that the view is built around. A zero pointer reads as
            /// null, and stores use the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> _collection
            {
                get
                {
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeFieldInfoPtr__collection));
                    var objPtr = *(IntPtr*) ptr;
                    return objPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(objPtr);
                }
                set
                {
                    var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the collection's native pointer through the write barrier, as the
                    // parent's reference-field setters do.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeFieldInfoPtr__collection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The key this view belongs to, read from its backing field; this property only reads
            /// it.
            /// </summary>
            public unsafe TKey _Key_k__BackingField
            {
                get
                {
                    var ptr = (IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.InnerCollectionView.NativeFieldInfoPtr__Key_k__BackingField));
                    // PointerToValueGeneric reads a TKey from the field address through one
                    // generic path, so a single getter serves both reference-type and value-type
                    // keys.
                    return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<TKey>(ptr, true, false);
                }
            }
            
        }
        
        // Nested type: <>c
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Microsoft.Collections.Extensions.MultiValueDictionary`2+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static &lt;&gt;9 field, which holds an instance of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Handle for the static &lt;&gt;9__3_0 field, a Func of the same type as
            /// NewCollectionFactory.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the instance method that returns an ICollection of TValue; __ctor_b__3_0
            /// invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_0_Internal_ICollection_1_TValue_0;
            /// <summary>
            /// Resolves the nested class named &lt;&gt;c under the parent's class pointer, closed
            /// over TKey and TValue, and caches its two static field handles and two method
            /// handles.
            /// </summary>
            static __c()
            {
                // The nested name is passed with its angle brackets exactly as the native class
                // uses it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr)) })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c>.NativeClassPtr);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c>.NativeClassPtr, "<>9");
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c.NativeFieldInfoPtr___9__3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c>.NativeClassPtr, "<>9__3_0");
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c>.NativeClassPtr, 100663334);
                Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c.NativeMethodInfoPtr___ctor_b__3_0_Internal_ICollection_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c>.NativeClassPtr, 100663335);
            }
            
            /// <summary>
            /// Allocates a native &lt;&gt;c object and runs its parameterless native constructor,
            /// in the same two steps as the parent's constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(51)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28451, RefRangeEnd = 28502, XrefRangeStart = 28451, XrefRangeEnd = 28502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c>.NativeClassPtr))
            {
                IntPtr ptr = default;
                void** args = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Invokes the native instance method with no arguments and returns the ICollection of
            /// TValue it produces, wrapped through the object pool, or null for a zero pointer. Its
            /// return type matches what a Func stored in NewCollectionFactory or __9__3_0 delivers.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.ICollection<TValue> __ctor_b__3_0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = default;
                void** args = null;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c.NativeMethodInfoPtr___ctor_b__3_0_Internal_ICollection_1_TValue_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                var __result = __ret;
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<TValue>>(__result);
            }
            
            /// <summary>
            /// Wraps an existing native &lt;&gt;c object without running a constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Static instance of this class held in the native static field &lt;&gt;9. Static
            /// fields are reached through il2cpp_field_static_get_value and
            /// il2cpp_field_static_set_value, not through an object offset.
            /// </summary>
            public static unsafe Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c __9
            {
                get
                {
                    IntPtr @field;
                    // Copies the pointer-sized static value into the local. The local is then zero
                    // when the static holds null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c.NativeFieldInfoPtr___9, &@field);
                    return @field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c>(@field);
                }
                set
                {
                    // Stores the native pointer of value into the static field; no object owns a
                    // static, so no write barrier is involved here.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c.NativeFieldInfoPtr___9, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static Func slot of the same type as NewCollectionFactory, read and written through
            /// the static field calls in the same way as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.ICollection<TValue>> __9__3_0
            {
                get
                {
                    IntPtr @field;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c.NativeFieldInfoPtr___9__3_0, &@field);
                    // A zero pointer becomes null; any other pointer is wrapped as the Func type
                    // through the object pool.
                    return @field == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.ICollection<TValue>>>(@field);
                }
                set
                {
                    // Writes the delegate's native pointer into the static slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppMicrosoft.Collections.Extensions.MultiValueDictionary<TKey, TValue>.__c.NativeFieldInfoPtr___9__3_0, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
        }
        
    }
}
