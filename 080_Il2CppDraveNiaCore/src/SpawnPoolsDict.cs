/*
 * Exposes a native IL2CPP object of class SpawnPoolsDict, a string-keyed collection of SpawnPool
 * objects, so managed code can call its members through the IL2CPP runtime. The static constructor
 * finds the native class, runs its class initialiser, and caches one field handle plus one method
 * handle per native member; these read-only statics are the only shared state, and every member
 * depends on them. Most members follow one path: they turn this wrapper into its native pointer,
 * pack arguments into a stack array of pointers, call il2cpp_runtime_invoke, rethrow any native
 * exception as a managed one, then unbox a value result or wrap an object result. The _pools
 * property skips the invoke and reads or writes the native field directly at its offset.
 */
using Il2CppDraveNia.Core;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppDraveNia.Core
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance; all dictionary state lives
    /// on the native side, so two wrappers over the same pointer see the same contents.
    /// </summary>
    public class SpawnPoolsDict : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native _pools field, used only to look up the field's byte offset inside
        /// the object each time the property is read or written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__pools;
        /// <summary>
        /// Method handles from here down are assigned once in the static constructor and then only
        /// read; each one selects exactly one native overload, which is why two Add and two Remove
        /// handles exist side by side.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Add_Internal_Void_SpawnPool_0;
        private static readonly nint NativeMethodInfoPtr__Remove_Internal_Boolean_SpawnPool_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_SpawnPool_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_ContainsValue_Public_Boolean_SpawnPool_0;
        private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_SpawnPool_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_SpawnPool_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_SpawnPool_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_SpawnPool_0;
        private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_SpawnPool_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_SpawnPool_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_SpawnPool_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_SpawnPool_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_SpawnPool_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of this type is used, so every cached handle below is ready by
        /// the time a call needs it.
        /// </summary>
        static SpawnPoolsDict()
        {
            // Looks up the native class by assembly file, namespace and class name and stores it
            // where the shared pointer store and the constructors below can find it.
            Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("XDCore.dll", "DraveNia.Core", "SpawnPoolsDict");
            // Runs the native class's own static initialisation before any field or method handle
            // is resolved or used, so native static state is ready first.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr);
            // The field is resolved by name, while the methods below are resolved by metadata
            // token.
            NativeFieldInfoPtr__pools = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, "_pools");
            // Each method handle is found by metadata token within the class, which picks one
            // overload even when several share a name, such as Add(string, SpawnPool) and
            // Add(KeyValuePair).
            NativeMethodInfoPtr__Add_Internal_Void_SpawnPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr__Remove_Internal_Boolean_SpawnPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_SpawnPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_ContainsValue_Public_Boolean_SpawnPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_SpawnPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_SpawnPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_SpawnPool_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_SpawnPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_SpawnPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_SpawnPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_SpawnPool_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_SpawnPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_SpawnPool_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr, 100663355);
        }

        /// <summary>
        /// Direct access to the native backing dictionary; reading or replacing it bypasses the
        /// native methods below, so changes made here skip any logic those methods add.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SpawnPool> _pools
        {
            get
            {
                // Resolves the native address of this instance and fails if the wrapper holds no
                // native object.
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The field holds a reference, so the value at object address plus field offset is
                // itself a native object pointer, or zero when the field is unset.
                nint num = *(nint*)(objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pools));
                Il2CppSystem.Collections.Generic.Dictionary<string, SpawnPool> result;
                // A zero pointer maps to a managed null instead of a wrapper around address zero.
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    // Returns a managed wrapper for the native dictionary from the object pool
                    // instead of allocating a raw wrapper by hand.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SpawnPool>>(num);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the native garbage collector records the new reference; a null value is
                // converted to a zero pointer and clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pools)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Passes one SpawnPool to the native internal add method; the native side decides which
        /// key it is stored under, and a null pool is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175892, XrefRangeEnd = 1175912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _Add(SpawnPool spawnPool)
        {
            // This check makes the call fail before any argument is converted when the wrapper has
            // no native object; the same call is repeated as the instance argument of the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            // The invoke takes an array of argument pointers; a single slot suffices for the one
            // reference argument, and stack allocation frees it when the method returns.
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)spawnPool);
            // Calls the cached native method on this instance; any native exception is returned
            // through exc instead of being thrown.
            nint returnValue = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Add_Internal_Void_SpawnPool_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            // Converts a non-zero native exception pointer into a managed exception, so callers
            // see native failures as ordinary throws.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
        }

        /// <summary>
        /// Removes a pool by value rather than by key and returns the native boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175912, XrefRangeEnd = 1175920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Remove(SpawnPool spawnPool)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)spawnPool);
            nint zero = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Remove_Internal_Boolean_SpawnPool_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            // A boolean result comes back boxed; unboxing yields a pointer to the raw value, which
            // is read as a bool.
            return *(bool*)(void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)zero);
        }

        /// <summary>
        /// Stores a pool under a key; the key is converted into a new native string before the
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175920, XrefRangeEnd = 1175926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Add(string key, SpawnPool value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            // Two argument slots in declaration order: slot 0 holds the native key string, slot 1
            // holds the pool pointer at ptr plus one pointer size, for example 8 bytes further on
            // a 64-bit process.
            nint* ptr = stackalloc nint[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
            *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            nint returnValue = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_SpawnPool_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
        }

        /// <summary>
        /// Removes the entry with the given key and returns the native result; exceptions raised
        /// natively surface as managed exceptions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175926, XrefRangeEnd = 1175932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Remove(string poolName)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(poolName);
            nint zero = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            return *(bool*)(void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)zero);
        }

        /// <summary>
        /// Number of entries as reported by the native getter, fetched anew on every read rather
        /// than cached.
        /// </summary>
        public virtual unsafe int Count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175932, XrefRangeEnd = 1175936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc = default;
                // A null argument array is passed because the getter takes no parameters.
                nint* args = null;
                nint zero = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
                // For example, when the native count is 3, the invoke returns a boxed Int32, unbox
                // gives the address of its four bytes, and reading them yields 3.
                return *(int*)(void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)zero);
            }
        }

        /// <summary>
        /// Key lookup done by the native code; the managed string is converted to a native string
        /// on every call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175936, XrefRangeEnd = 1175940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool ContainsKey(string poolName)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(poolName);
            nint zero = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            return *(bool*)(void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)zero);
        }

        /// <summary>
        /// Searches by pool reference; a null pool is passed as a zero pointer and the native code
        /// decides the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175940, XrefRangeEnd = 1175944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool ContainsValue(SpawnPool pool)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint* ptr = stackalloc nint[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)pool);
            nint zero = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsValue_Public_Boolean_SpawnPool_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            return *(bool*)(void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)zero);
        }

        /// <summary>
        /// Checks for a whole key and value pair.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175948, XrefRangeEnd = 1175954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<string, SpawnPool> item)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            // The pair is a value type held in a boxed wrapper, so the argument slot receives the
            // address of the unboxed struct data, not the box pointer, which is how the invoke
            // expects value-type arguments.
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item));
            nint zero = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_SpawnPool_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            return *(bool*)(void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)zero);
        }

        /// <summary>
        /// Reads or writes the entry for a key through the native indexer methods; behaviour for a
        /// missing key is whatever the native getter does, surfaced through the exception check.
        /// </summary>
        public virtual unsafe SpawnPool this[string key]
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175954, XrefRangeEnd = 1175957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc = default;
                nint* ptr = stackalloc nint[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
                nint returnValue = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_SpawnPool_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
                // A zero result becomes null; otherwise the returned SpawnPool pointer is wrapped
                // through the object pool.
                return (returnValue == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpawnPool>(returnValue);
            }
            // Assigning stores the pair through the native setter, using the same two-slot
            // argument layout as Add.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175957, XrefRangeEnd = 1175963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc = default;
                // Slot 0 gets the native key string and slot 1 the pool pointer, matching the
                // setter's parameter order.
                nint* ptr = stackalloc nint[2];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(key);
                *(nint*)((nuint)ptr + (nuint)1u * (nuint)sizeof(nint)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
                nint returnValue = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_SpawnPool_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            }
        }

        /// <summary>
        /// Returns the native key collection wrapped as a managed interface object; a zero result
        /// becomes null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<string> Keys
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175963, XrefRangeEnd = 1175969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc = default;
                nint* args = null;
                nint returnValue = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
                return (returnValue == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<string>>(returnValue);
            }
        }

        /// <summary>
        /// Returns the native value collection wrapped the same way as Keys.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<SpawnPool> Values
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175969, XrefRangeEnd = 1175975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc = default;
                nint* args = null;
                nint returnValue = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_SpawnPool_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
                return (returnValue == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.ICollection<SpawnPool>>(returnValue);
            }
        }

        /// <summary>
        /// Adds an entry given as one pair; the struct is passed by the address of its unboxed
        /// data, as in Contains.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175975, XrefRangeEnd = 1175981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Add(Il2CppSystem.Collections.Generic.KeyValuePair<string, SpawnPool> item)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            // Unboxing the pair's wrapper gives the struct's data address, which is what the
            // native method reads as its argument.
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item));
            nint returnValue = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_SpawnPool_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
        }

        /// <summary>
        /// Empties the collection through the native method; the call takes no arguments, so a null
        /// argument array is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175981, XrefRangeEnd = 1175987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Clear()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint* args = null;
            nint returnValue = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
        }

        /// <summary>
        /// Removes an entry matching a whole pair, passing the struct by address as Contains does,
        /// and returns the unboxed native boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175993, XrefRangeEnd = 1175999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<string, SpawnPool> item)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)item));
            nint zero = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_SpawnPool_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            return *(bool*)(void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)zero);
        }

        /// <summary>
        /// Returns a native enumerator over key and value pairs, wrapped for managed use; a zero
        /// result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175999, XrefRangeEnd = 1176005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, SpawnPool>> GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint* args = null;
            nint returnValue = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_SpawnPool_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            // The wrapper is typed as the generic enumerator interface so callers can read each
            // pair without casting.
            return (returnValue == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, SpawnPool>>>(returnValue);
        }

        /// <summary>
        /// Calls the native non-generic enumerator, which the native class implements explicitly
        /// for the non-generic interface; a zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176005, XrefRangeEnd = 1176011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint exc = default;
            nint* args = null;
            nint returnValue = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
            return (returnValue == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnValue);
        }

        /// <summary>
        /// Read-only flag as reported by the native getter, unboxed from its boxed boolean result.
        /// </summary>
        public virtual unsafe bool IsReadOnly
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176011, XrefRangeEnd = 1176016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                nint exc = default;
                nint* args = null;
                nint zero = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
                return *(bool*)(void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((nint)zero);
            }
        }

        /// <summary>
        /// Creates a new native instance: the object is allocated first and handed to the pointer
        /// constructor, then the native constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176016, XrefRangeEnd = 1176024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpawnPoolsDict()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPoolsDict>.NativeClassPtr))
        {
            nint exc = default;
            nint* args = null;
            // Allocation alone does not run native constructor code, so this call is what
            // initialises the new object's native fields; skipping it would leave them zeroed.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((nint)exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor, so the
        /// pointer must refer to a live instance of this class.
        /// </summary>
        public SpawnPoolsDict(nint pointer)
            : base(pointer)
        {
        }
    }
}
