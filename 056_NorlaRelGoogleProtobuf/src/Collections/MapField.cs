/*
 * Lets managed code use the native generic MapField. This is a key/value map whose native state
 * pairs a dictionary, keyed by each key, with a linked list of key/value pairs whose nodes that
 * dictionary points at. The static constructor finds the open MapField`2 class by assembly,
 * namespace and name and closes it over TKey and TValue. It stores the class pointer that the
 * nested Codec, DictionaryEnumerator and MapView static constructors build on, then caches field
 * and method handles. Apart from the field accessors and the pointer constructor, every member
 * forwards to one native method through il2cpp_runtime_invoke, rethrows any native exception, and
 * then unboxes or wraps the result.
 */
namespace NorlaRel.Google.Protobuf.Collections {
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;

    public sealed partial class MapField<TKey, TValue> : global::Il2CppSystem.Object {
        /// <summary>
        /// Static handles set once per closed type. Four field handles cover the two static
        /// equality comparers and the instance map and list. The method handles that follow are
        /// each the target of at most one wrapper member.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ValueEqualityComparer;
        private static readonly nint NativeFieldInfoPtr_KeyEqualityComparer;
        private static readonly nint NativeFieldInfoPtr_map;
        private static readonly nint NativeFieldInfoPtr_list;
        private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_MapField_2_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly nint NativeMethodInfoPtr_ContainsValue_Private_Boolean_TValue_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;
        private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0;
        private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_IDictionary_2_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ICollection_Add;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_ICollection_Contains;
        private static readonly nint NativeMethodInfoPtr_ICollection_CopyTo;
        private static readonly nint NativeMethodInfoPtr_ICollection_Remove;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MapField_2_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_AddEntriesFrom_Public_Void_CodedInputStream_Codec_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Void_CodedOutputStream_Codec_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Int32_Codec_TKey_TValue_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;
        private static readonly nint NativeMethodInfoPtr_IReadOnlyDictionary_get_Keys;
        private static readonly nint NativeMethodInfoPtr_IReadOnlyDictionary_get_Values;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per closed MapField. For example, with TKey = Il2CppSystem.String and TValue =
        /// Il2CppSystem.Int32 it loads MapField`2, builds the closed MapField over String and Int32
        /// natively, and stores that pointer. The nested classes' static constructors later read it
        /// to find Codec, DictionaryEnumerator and MapView`1.
        /// </summary>
        static MapField() {
            // Looks up the open class by assembly file, namespace and name. The `2 suffix is the
            // runtime's name form for a generic class with two type parameters.
            var genericType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.Collections", "MapField`2")));
            // Native Type objects for TKey and TValue, taken from the class pointers stored for
            // those types.
            var keyType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
            var valueType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
            // The type arguments go into a native Type array, key then value, matching the
            // parameter order of MapField`2.
            var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { keyType, valueType });
            // Closes MapField`2 over the two types and turns the resulting type handle back into a
            // native class pointer.
            nint classPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
            // Publishes the closed class pointer. The allocating constructor below and the nested
            // classes' static constructors read it.
            Il2CppClassPointerStore<MapField<TKey, TValue>>.NativeClassPtr = classPtr;
            // Initializes the native class statics before any handle from it is used, so the
            // static comparer fields are set before the getters below read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles by native name. The first two belong to static fields and are used
            // with the static get/set calls. The last two are instance fields reached by offset.
            NativeFieldInfoPtr_ValueEqualityComparer = IL2CPP.GetIl2CppField(classPtr, "ValueEqualityComparer");
            NativeFieldInfoPtr_KeyEqualityComparer = IL2CPP.GetIl2CppField(classPtr, "KeyEqualityComparer");
            NativeFieldInfoPtr_map = IL2CPP.GetIl2CppField(classPtr, "map");
            NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(classPtr, "list");
            // Method handles by metadata token. A wrapper invokes the matching handle through
            // il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_MapField_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666008);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666009);
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666010);
            NativeMethodInfoPtr_ContainsValue_Private_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666011);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666012);
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666013);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666014);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666015);
            NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666016);
            NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666017);
            NativeMethodInfoPtr_Add_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666018);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666019);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666020);
            NativeMethodInfoPtr_ICollection_Add = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666021);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666022);
            NativeMethodInfoPtr_ICollection_Contains = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666023);
            NativeMethodInfoPtr_ICollection_CopyTo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666024);
            NativeMethodInfoPtr_ICollection_Remove = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666025);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666026);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666027);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666028);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666029);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MapField_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666030);
            NativeMethodInfoPtr_AddEntriesFrom_Public_Void_CodedInputStream_Codec_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666031);
            NativeMethodInfoPtr_WriteTo_Public_Void_CodedOutputStream_Codec_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666032);
            NativeMethodInfoPtr_CalculateSize_Public_Int32_Codec_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666033);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666034);
            NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666035);
            NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666036);
            NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666037);
            NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666038);
            NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666039);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666040);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666041);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666042);
            NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666043);
            NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666044);
            NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666045);
            NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666046);
            NativeMethodInfoPtr_IReadOnlyDictionary_get_Keys = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666047);
            NativeMethodInfoPtr_IReadOnlyDictionary_get_Values = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666048);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666049);
        }

        /// <summary>
        /// Asks native Clone for a separate MapField and wraps the pointer it returns. A zero
        /// result gives null instead of a wrapper.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 140013, RefRangeEnd = 140016, XrefRangeStart = 139989, XrefRangeEnd = 140013)]
        public unsafe MapField<TKey, TValue> Clone() {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_MapField_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<MapField<TKey, TValue>>(result);
        }

        /// <summary>
        /// Native generic key collection, wrapped as an ICollection of TKey. The wrapper holds only
        /// the native pointer, so whatever it yields comes from the native collection when it is
        /// read.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.ICollection<TKey> Keys {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140042, XrefRangeEnd = 140060)]
            get {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.ICollection<TKey>>(result);
            }
        }

        /// <summary>
        /// Native generic value collection, wrapped as an ICollection of TValue, or null if the
        /// native getter returns zero.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.ICollection<TValue> Values {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140060, XrefRangeEnd = 140078)]
            get {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.ICollection<TValue>>(result);
            }
        }

        /// <summary>
        /// Hands the whole dictionary to native Add in a single call rather than adding entry by
        /// entry from managed code. A null dictionary reaches the native side as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 140093, RefRangeEnd = 140094, XrefRangeStart = 140078, XrefRangeEnd = 140093)]
        public unsafe void Add(global::Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> entries) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entries);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_IDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The generic pair enumerator from native GetEnumerator. Each MoveNext and Current on it
        /// runs natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140094, XrefRangeEnd = 140096)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator() {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(result);
        }

        /// <summary>
        /// The non-generic enumerator from the native explicit IEnumerable implementation, a
        /// separate native method from GetEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140096, XrefRangeEnd = 140097)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// KeyValuePair is a native value type. The argument slot therefore gets a pointer to the
        /// pair data inside item's boxed object, not the object pointer itself. For that reason
        /// item must not be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140097, XrefRangeEnd = 140098)]
        public unsafe void ICollection_Add(global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ICollection_Add, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls native Clear with no arguments. The managed wrapper keeps no copy of the entries,
        /// so nothing needs clearing on this side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140098, XrefRangeEnd = 140099)]
        public unsafe void Clear() {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the pair by pointer to its unboxed data, as ICollection_Add does, then unboxes
        /// the bool answer from the native result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ICollection_Contains(global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ICollection_Contains, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same unboxed-pair argument passing as ICollection_Contains. The bool result is unboxed
        /// after the exception check.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ICollection_Remove(global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> item) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ICollection_Remove, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native Count returns a boxed int, which is unboxed after the exception check.
        /// </summary>
        public unsafe int Count {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140100, XrefRangeEnd = 140101)]
            get {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native read-only flag, returned boxed and unboxed here.
        /// </summary>
        public unsafe bool IsReadOnly {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514)]
            get {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Overrides Equals so that calling it on this wrapper runs the native Equals(object). A
        /// null other is passed as a zero pointer, and the bool answer is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140101, XrefRangeEnd = 140104)]
        public override unsafe bool Equals(global::Il2CppSystem.Object other) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Overrides GetHashCode so the value comes from native GetHashCode, unboxed from the boxed
        /// int result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140104, XrefRangeEnd = 140119)]
        public override unsafe int GetHashCode() {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// C# overload resolution picks this typed overload when the argument is statically a
        /// MapField of the same TKey and TValue. It calls a different native method from
        /// Equals(object).
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 140138, RefRangeEnd = 140140, XrefRangeStart = 140119, XrefRangeEnd = 140138)]
        public unsafe bool Equals(MapField<TKey, TValue> other) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MapField_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Two argument slots: the input stream in slot 0 and the Codec in slot 1, matching the
        /// native parameter order. The Codec is the type whose keyCodec, valueCodec and mapTag
        /// fields are exposed on MapField.Codec.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 140144, RefRangeEnd = 140145, XrefRangeStart = 140140, XrefRangeEnd = 140144)]
        public unsafe void AddEntriesFrom(CodedInputStream input, Codec codec) {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(codec);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEntriesFrom_Public_Void_CodedInputStream_Codec_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Output stream in slot 0 and Codec in slot 1. Swapping them would hand the native method
        /// arguments of the wrong types.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 140158, RefRangeEnd = 140159, XrefRangeStart = 140145, XrefRangeEnd = 140158)]
        public unsafe void WriteTo(CodedOutputStream output, Codec codec) {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(codec);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Void_CodedOutputStream_Codec_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the Codec as the single argument and unboxes the int the native method returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 140175, RefRangeEnd = 140176, XrefRangeStart = 140159, XrefRangeEnd = 140175)]
        public unsafe int CalculateSize(Codec codec) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(codec);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Int32_Codec_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native ToString returns a native string pointer. Il2CppStringToManaged converts it into
        /// a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140176, XrefRangeEnd = 140190)]
        public override unsafe string ToString() {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Non-generic add taking object key and value. Both are passed as object pointers, zero
        /// for null, in key-then-value order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140190, XrefRangeEnd = 140198)]
        public unsafe void System_Collections_IDictionary_Add(global::Il2CppSystem.Object key, global::Il2CppSystem.Object value) {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Object-keyed membership test through the native explicit IDictionary Contains, with the
        /// bool result unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140198, XrefRangeEnd = 140203)]
        public unsafe bool System_Collections_IDictionary_Contains(global::Il2CppSystem.Object key) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the non-generic dictionary enumerator produced natively, wrapped as
        /// IDictionaryEnumerator, or null for zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140203, XrefRangeEnd = 140205)]
        public unsafe global::Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator() {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IDictionaryEnumerator>(result);
        }

        /// <summary>
        /// Object-keyed removal through the native explicit IDictionary Remove. It returns nothing,
        /// so only a native exception is carried back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140205, XrefRangeEnd = 140215)]
        public unsafe void System_Collections_IDictionary_Remove(global::Il2CppSystem.Object key) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native explicit IsFixedSize getter, returned boxed and unboxed here.
        /// </summary>
        public unsafe bool System_Collections_IDictionary_IsFixedSize {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514)]
            get {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Keys as a non-generic ICollection, from a native getter separate from the generic Keys
        /// property.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.ICollection System_Collections_IDictionary_Keys {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140237, XrefRangeEnd = 140239)]
            get {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ICollection>(result);
            }
        }

        /// <summary>
        /// Values as a non-generic ICollection, from a native getter separate from the generic
        /// Values property.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.ICollection System_Collections_IDictionary_Values {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140239, XrefRangeEnd = 140241)]
            get {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ICollection>(result);
            }
        }

        /// <summary>
        /// Native explicit IsSynchronized getter, with the bool unboxed.
        /// </summary>
        public unsafe bool System_Collections_ICollection_IsSynchronized {
            [CallerCount(40)]
            [CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514)]
            get {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The object the native explicit SyncRoot getter returns, wrapped, or null when that
        /// getter returns zero.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_ICollection_SyncRoot {
            [CallerCount(903)]
            [CachedScanResults(RefRangeStart = 61684, RefRangeEnd = 62587, XrefRangeStart = 61684, XrefRangeEnd = 62587)]
            get {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Object-keyed lookup through the native explicit IDictionary indexer getter. It is
        /// exposed as a method because it is an explicit interface member, and the result is
        /// wrapped or null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140241, XrefRangeEnd = 140250)]
        public unsafe global::Il2CppSystem.Object System_Collections_IDictionary_get_Item(global::Il2CppSystem.Object key) {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// Object-keyed store through the native explicit IDictionary indexer setter. Key and value
        /// are passed in that order as object pointers.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140250, XrefRangeEnd = 140258)]
        public unsafe void System_Collections_IDictionary_set_Item(global::Il2CppSystem.Object key, global::Il2CppSystem.Object value) {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Keys as an IEnumerable of TKey from the native read-only dictionary getter, a separate
        /// native method from Keys.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TKey> IReadOnlyDictionary_Keys {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140258, XrefRangeEnd = 140259)]
            get {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReadOnlyDictionary_get_Keys, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<TKey>>(result);
            }
        }

        /// <summary>
        /// Values as an IEnumerable of TValue from the native read-only dictionary getter, a
        /// separate native method from Values.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TValue> IReadOnlyDictionary_Values {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140259, XrefRangeEnd = 140260)]
            get {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IReadOnlyDictionary_get_Values, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<TValue>>(result);
            }
        }

        /// <summary>
        /// The this(...) chain allocates a blank native MapField of the closed class. The body then
        /// runs the native parameterless constructor on it, and any native exception surfaces after
        /// the allocation.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 140273, RefRangeEnd = 140274, XrefRangeStart = 140260, XrefRangeEnd = 140273)]
        public unsafe MapField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapField<TKey, TValue>>.NativeClassPtr)) {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native MapField at the given address without allocating or
        /// constructing anything.
        /// </summary>
        public MapField(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Static native field, so its value is read into a local pointer and wrapped. The setter
        /// writes one slot shared by all instances of this closed MapField, not a per-object value.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.EqualityComparer<TValue> ValueEqualityComparer {
            get {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueEqualityComparer, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.EqualityComparer<TValue>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValueEqualityComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static key comparer with the same static get/set handling as ValueEqualityComparer,
        /// typed for TKey.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.EqualityComparer<TKey> KeyEqualityComparer {
            get {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyEqualityComparer, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.EqualityComparer<TKey>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyEqualityComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary whose value for each key is a LinkedListNode holding that key's pair, of the
        /// same pair type that list stores. The setter replaces only this reference, so setting map
        /// without list can leave the two out of step.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<TKey, global::Il2CppSystem.Collections.Generic.LinkedListNode<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>> map {
            get {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map));
                return pointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<TKey, global::Il2CppSystem.Collections.Generic.LinkedListNode<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>>(pointer);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_map), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Linked list of key/value pairs of the node type that map's values hold. It is read at
        /// its field offset and written through the GC write barrier, like map.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.LinkedList<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> list {
            get {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                return pointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.LinkedList<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(pointer);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
