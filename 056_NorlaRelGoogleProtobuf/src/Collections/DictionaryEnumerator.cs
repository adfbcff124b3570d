/*
 * Lets managed code use the native DictionaryEnumerator nested in MapField, which is built over an
 * enumerator of key/value pairs kept in its enumerator field. The static constructor closes the
 * nested class over TKey and TValue using the MapField class pointer, stores the result, and
 * caches one field handle and seven method handles. MoveNext, Reset and the Current, Entry, Key
 * and Value getters each forward to one native method. Booleans are unboxed, and objects come back
 * as pooled wrappers or null. The managed object holds nothing but its native pointer, so all
 * cursor state is native.
 */
namespace NorlaRel.Google.Protobuf.Collections {
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;

    public sealed partial class MapField<TKey, TValue> {
        /// <summary>
        /// Managed view of one native DictionaryEnumerator. Every call below acts on the native
        /// object this wrapper points to.
        /// </summary>
        public class DictionaryEnumerator : global::Il2CppSystem.Object {
            /// <summary>
            /// Cached handles: one for the wrapped pair enumerator field, and seven method handles
            /// for the constructor, MoveNext, Reset and four getters.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_enumerator;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0;
            private static readonly nint NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds the nested class named DictionaryEnumerator on MapField's stored class
            /// pointer. It closes that class over the TKey and TValue native types, publishes the
            /// class pointer, and runs class initialization before taking handles.
            /// </summary>
            static DictionaryEnumerator() {
                var nestedType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapField<TKey, TValue>>.NativeClassPtr, "DictionaryEnumerator")));
                var keyType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
                var valueType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
                var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { keyType, valueType });
                nint classPtr = IL2CPP.il2cpp_class_from_type(nestedType.MakeGenericType(typeArguments).TypeHandle.value);
                Il2CppClassPointerStore<DictionaryEnumerator>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field handle by name; the enumerator accessor below reads its offset on each
                // access.
                NativeFieldInfoPtr_enumerator = IL2CPP.GetIl2CppField(classPtr, "enumerator");
                // Method handles by metadata token, one per wrapped member below.
                NativeMethodInfoPtr__ctor_Internal_Void_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666051);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666052);
                NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666053);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666054);
                NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666055);
                NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666056);
                NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666057);
            }

            /// <summary>
            /// The this(...) chain allocates a blank native DictionaryEnumerator. The body then
            /// runs the native constructor with the pair enumerator as its single argument, which
            /// is passed as a zero pointer if null.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 138297, RefRangeEnd = 138302, XrefRangeStart = 138297, XrefRangeEnd = 138302)]
            public unsafe DictionaryEnumerator(global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> enumerator) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryEnumerator>.NativeClassPtr)) {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(enumerator);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native cursor and unboxes the bool it returns. Current, Entry, Key and
            /// Value then read whatever position the native side has reached.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139865, XrefRangeEnd = 139885)]
            public virtual unsafe bool MoveNext() {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native Reset with no arguments. Any native exception it raises is rethrown
            /// here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139885, XrefRangeEnd = 139893)]
            public virtual unsafe void Reset() {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the current item as a plain object wrapper, or null when the native getter
            /// returns zero.
            /// </summary>
            public virtual unsafe global::Il2CppSystem.Object Current {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139893, XrefRangeEnd = 139896)]
                get {
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Unlike the object getters, this wraps the returned pointer in a DictionaryEntry
            /// directly, with no zero check.
            /// </summary>
            public virtual unsafe global::Il2CppSystem.Collections.DictionaryEntry Entry {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139896, XrefRangeEnd = 139897)]
                get {
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entry_Public_Virtual_Final_New_get_DictionaryEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new global::Il2CppSystem.Collections.DictionaryEntry(result);
                }
            }

            /// <summary>
            /// The current key typed as object. Because the native getter returns an object, a
            /// value-type key arrives boxed.
            /// </summary>
            public virtual unsafe global::Il2CppSystem.Object Key {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139897, XrefRangeEnd = 139899)]
                get {
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// The current value typed as object, with the same zero-to-null mapping as Key.
            /// </summary>
            public virtual unsafe global::Il2CppSystem.Object Value {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139899, XrefRangeEnd = 139901)]
                get {
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator at the given address; no native constructor
            /// runs.
            /// </summary>
            public DictionaryEnumerator(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// The underlying generic pair enumerator, read from the field offset. The setter
            /// stores the new reference through the GC write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> enumerator {
                get {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(pointer);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
