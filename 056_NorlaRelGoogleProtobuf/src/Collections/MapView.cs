/*
 * Lets managed code use the native MapView`1, a collection over a parent MapField that presents
 * entries as values of type T. The view keeps three references, all handed to the native
 * constructor together: the parent map, a projection from a key/value pair to T, and a function
 * from T to bool. Its static constructor closes the nested class over TKey, TValue and T using the
 * MapField class pointer. Count, IsReadOnly, IsSynchronized, SyncRoot, Clear and both
 * GetEnumerator methods each forward to one native method. The managed object holds nothing beyond
 * its native pointer.
 */
namespace NorlaRel.Google.Protobuf.Collections {
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;

    public sealed partial class MapField<TKey, TValue> {
        /// <summary>
        /// Managed view of one native MapView. Its three fields are reached by offset, and its
        /// members call native code on the view.
        /// </summary>
        public class MapView<T> : global::Il2CppSystem.Object {
            /// <summary>
            /// Three field handles for parent, projection and containsCheck, followed by method
            /// handles resolved by token.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_parent;
            private static readonly nint NativeFieldInfoPtr_projection;
            private static readonly nint NativeFieldInfoPtr_containsCheck;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_MapField_2_TKey_TValue_Func_2_KeyValuePair_2_TKey_TValue_T_Func_2_T_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;
            private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
            private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0;
            private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0;

            /// <summary>
            /// Needs three type arguments, because the nested class shares TKey and TValue with
            /// MapField and adds its own T. For example, a view with T = Il2CppSystem.String inside
            /// MapField over Il2CppSystem.String and Il2CppSystem.Int32 closes MapView`1 over
            /// String, Int32, String.
            /// </summary>
            static MapView() {
                // The `1 suffix counts only MapView's own type parameter. The two MapField
                // parameters are supplied separately in the array below.
                var nestedType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapField<TKey, TValue>>.NativeClassPtr, "MapView`1")));
                var keyType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
                var valueType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
                var itemType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Order is key, value, then item type, matching MapField's parameters followed by
                // MapView's own.
                var typeArguments = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { keyType, valueType, itemType });
                nint classPtr = IL2CPP.il2cpp_class_from_type(nestedType.MakeGenericType(typeArguments).TypeHandle.value);
                // Publishes the closed class pointer that the allocating constructor reads, then
                // initializes the native class before taking handles.
                Il2CppClassPointerStore<MapView<T>>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(classPtr, "parent");
                NativeFieldInfoPtr_projection = IL2CPP.GetIl2CppField(classPtr, "projection");
                NativeFieldInfoPtr_containsCheck = IL2CPP.GetIl2CppField(classPtr, "containsCheck");
                NativeMethodInfoPtr__ctor_Internal_Void_MapField_2_TKey_TValue_Func_2_KeyValuePair_2_TKey_TValue_T_Func_2_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666071);
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666072);
                NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666073);
                NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666074);
                NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666075);
                NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666076);
                NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666077);
                NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666078);
                NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666079);
                NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666080);
                NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666081);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666082);
                NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666083);
            }

            /// <summary>
            /// The this(...) chain allocates a blank native MapView. The body passes three argument
            /// slots in native parameter order (parent, projection, containsCheck), with nulls as
            /// zero pointers.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 139931, RefRangeEnd = 139932, XrefRangeStart = 139926, XrefRangeEnd = 139931)]
            public unsafe MapView(MapField<TKey, TValue> parent, global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, T> projection, global::Il2CppSystem.Func<T, bool> containsCheck) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapView<T>>.NativeClassPtr)) {
                nint* args = stackalloc nint[3];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(projection);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(containsCheck);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_MapField_2_TKey_TValue_Func_2_KeyValuePair_2_TKey_TValue_T_Func_2_T_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Native Count on the view, returned as a boxed int and unboxed here.
            /// </summary>
            public virtual unsafe int Count {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 98945, RefRangeEnd = 98950, XrefRangeStart = 98945, XrefRangeEnd = 98950)]
                get {
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Native read-only flag for the view, unboxed from the result.
            /// </summary>
            public virtual unsafe bool IsReadOnly {
                [CallerCount(18)]
                [CachedScanResults(RefRangeStart = 32986, RefRangeEnd = 33004, XrefRangeStart = 32986, XrefRangeEnd = 33004)]
                get {
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Native IsSynchronized for the view, unboxed from the result.
            /// </summary>
            public virtual unsafe bool IsSynchronized {
                [CallerCount(40)]
                [CachedScanResults(RefRangeStart = 36474, RefRangeEnd = 36514, XrefRangeStart = 36474, XrefRangeEnd = 36514)]
                get {
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSynchronized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Object returned by the view's native SyncRoot getter, wrapped, or null when it is
            /// zero.
            /// </summary>
            public virtual unsafe global::Il2CppSystem.Object SyncRoot {
                [CallerCount(0)]
                get {
                    nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Calls the view's native Clear with no arguments. Any native exception it raises is
            /// rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139937, XrefRangeEnd = 139942)]
            public virtual unsafe void Clear() {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Generic enumerator of T from the view's native GetEnumerator, or null when it
            /// returns zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139956, XrefRangeEnd = 139959)]
            public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<T> GetEnumerator() {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(result);
            }

            /// <summary>
            /// Non-generic enumerator from the view's native explicit IEnumerable implementation,
            /// separate from GetEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139964, XrefRangeEnd = 139965)]
            public virtual unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native MapView at the given address without allocating or
            /// constructing anything.
            /// </summary>
            public MapView(nint pointer) : base(pointer) {
            }

            /// <summary>
            /// The MapField this view was built over, read at its field offset. The setter replaces
            /// the reference through the GC write barrier.
            /// </summary>
            public unsafe MapField<TKey, TValue> parent {
                get {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<MapField<TKey, TValue>>(pointer);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Function from one KeyValuePair of TKey and TValue to a T, as passed to the
            /// constructor. It is read by offset and written through the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, T> projection {
                get {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projection));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, T>>(pointer);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projection), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Function from T to bool, as passed to the constructor. It is read by offset and
            /// replaced through the write barrier.
            /// </summary>
            public unsafe global::Il2CppSystem.Func<T, bool> containsCheck {
                get {
                    nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containsCheck));
                    return pointer == 0 ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<T, bool>>(pointer);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_containsCheck), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
