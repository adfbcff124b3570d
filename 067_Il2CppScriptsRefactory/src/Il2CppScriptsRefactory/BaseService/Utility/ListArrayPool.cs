/*
 * Exposes a native generic list type, ListArrayPool<T>, that lives in the IL2CPP runtime, so
 * managed code can call it through raw pointers. Each static constructor resolves the native class
 * closed over T. It then stores field handles, looked up by name, and method handles, looked up by
 * metadata token, in static pointers that the members below use. Method wrappers call
 * il2cpp_runtime_invoke and turn a native exception pointer into a thrown managed exception before
 * reading any result. Field properties read or write memory at the object pointer plus the field's
 * offset. The nested Enumerator is a boxed value type whose native methods receive the unboxed
 * struct data as their receiver.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Buffers;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppScriptsRefactory.BaseService.Utility
{
    /// <summary>
    /// Managed handle to one native ListArrayPool&lt;T&gt; object. The state that these properties
    /// read and write lives in native memory, so two handles wrapping the same pointer see the same
    /// values. The native object carries a backing array, an ArrayPool, a size, a capacity, a
    /// version counter, a read-only flag, an equality comparer and a rent flag.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public unsafe sealed class ListArrayPool<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Element count as reported by the native getter. The boxed int result is unboxed and
        /// dereferenced. A native exception is rethrown first, so a failed call never reaches the
        /// unbox.
        /// </summary>
        public int Count
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40743, RefRangeEnd = 40744, XrefRangeStart = 40743, XrefRangeEnd = 40744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument array is null because the getter takes no parameters. exc receives
                // the native exception object, or stays zero when the call succeeds.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }

        /// <summary>
        /// Calls the native getter. The _IsReadOnly_k__BackingField property further down reads the
        /// stored flag directly, without invoking native code.
        /// </summary>
        public bool IsReadOnly
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
            }
        }

        /// <summary>
        /// Empties the list through the native Clear. This is a void call, so only the exception
        /// slot is checked afterwards.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493067, XrefRangeEnd = 493068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the explicit non-generic IEnumerable.GetEnumerator implementation. A zero result
        /// pointer becomes null; any other pointer is wrapped as an Il2CppSystem IEnumerator
        /// through the object pool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493068, XrefRangeEnd = 493071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var returnVal_Object = returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnVal);
            return returnVal_Object;
        }

        /// <summary>
        /// Generic counterpart of the method above. The result is wrapped as IEnumerator&lt;T&gt;
        /// for the same closed T, and a zero pointer again becomes null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public global::Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var returnVal_Object = returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(returnVal);
            return returnVal_Object;
        }

        /// <summary>
        /// Runs the list's own native Dispose. The nested Enumerator declares a separate Dispose
        /// handle with the same name, so each class invokes its own method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493071, XrefRangeEnd = 493072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// already reference an initialized ListArrayPool of the same closed T, because every
        /// member resolves fields and methods against that class.
        /// </summary>
        public ListArrayPool(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles, resolved once per closed T in the static constructor. Each property turns
        /// its handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_array;
        private static readonly IntPtr NativeFieldInfoPtr_pool;
        private static readonly IntPtr NativeFieldInfoPtr__size;
        private static readonly IntPtr NativeFieldInfoPtr_capacity;
        private static readonly IntPtr NativeFieldInfoPtr__version;
        private static readonly IntPtr NativeFieldInfoPtr__IsReadOnly_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_comparer;
        private static readonly IntPtr NativeFieldInfoPtr_isRent;
        /// <summary>
        /// Method handles for the native members. They are looked up on the closed class, so each T
        /// gets the methods of its own instantiation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetRent_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Private_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Builds the closed native class. The open definition is found by image, namespace and
        /// name, its type is closed over T's native type with MakeGenericType, and the resulting
        /// type handle becomes the class pointer. For example, with T as int the class pointer ends
        /// up as the native ListArrayPool&lt;int&gt; class.
        /// </summary>
        static ListArrayPool()
        {
            Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ResManager.dll", "ScriptsRefactory.BaseService.Utility", "ListArrayPool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native static initializer before any lookup. Every GetIl2CppField and
            // GetIl2CppMethodByToken call below reads the class pointer stored just above, so this
            // order has to stay.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr);
            // Fields are resolved by their native names, including the auto-property backing field
            // whose name is written in angle brackets.
            NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, "array");
            NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, "pool");
            NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, "_size");
            NativeFieldInfoPtr_capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, "capacity");
            NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, "_version");
            NativeFieldInfoPtr__IsReadOnly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, "<IsReadOnly>k__BackingField");
            NativeFieldInfoPtr_comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, "comparer");
            NativeFieldInfoPtr_isRent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, "isRent");
            // Tokens identify method definitions. Looked up on the closed class, they return the
            // methods of that instantiation rather than of the open definition.
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_SetRent_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_EnsureCapacity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663575);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_RemoveRange_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663577);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, 100663581);
        }

        /// <summary>
        /// Backing array of the list. The getter reads the reference stored at the field's offset.
        /// </summary>
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array
        {
            get
            {
                var fieldPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array));
                // The raw array pointer is handed to the object pool without a null check, unlike
                // pool and comparer below; a zero pointer comes back as null.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>(*(IntPtr*)fieldPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_array)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ArrayPool held by the list. It uses the same pointer-at-offset read as array, but maps a
        /// zero pointer to null before wrapping.
        /// </summary>
        public global::Il2CppSystem.Buffers.ArrayPool<T> pool
        {
            get
            {
                var fieldPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool));
                var valuePointer = *(IntPtr*)fieldPointer;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Buffers.ArrayPool<T>>(valuePointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, like the array setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field, read and written in place at the object pointer plus the field offset.
        /// No write barrier is needed because the field holds no object reference. Writing it skips
        /// every check that the native methods make.
        /// </summary>
        public int _size
        {
            get
            {
                var fieldPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size));
                return *(int*)fieldPointer;
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__size)) = value;
            }
        }

        /// <summary>
        /// Raw int field beside _size, with the same in-place access. A direct write changes only
        /// this number, without native code running.
        /// </summary>
        public int capacity
        {
            get
            {
                var fieldPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity));
                return *(int*)fieldPointer;
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capacity)) = value;
            }
        }

        /// <summary>
        /// Raw int counter on the list. The Enumerator keeps a separate version field of its own.
        /// </summary>
        public int _version
        {
            get
            {
                var fieldPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version));
                return *(int*)fieldPointer;
            }
            set
            {
                *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__version)) = value;
            }
        }

        /// <summary>
        /// Stored read-only flag, dereferenced as a one-byte C# bool at the field offset. Unlike
        /// the IsReadOnly property, it involves no native call.
        /// </summary>
        public bool _IsReadOnly_k__BackingField
        {
            get
            {
                var fieldPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReadOnly_k__BackingField));
                return *(bool*)fieldPointer;
            }
            set
            {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsReadOnly_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Equality comparer for T. A zero pointer maps to null; any other pointer is wrapped as
        /// the Il2CppSystem IEqualityComparer&lt;T&gt; interface.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEqualityComparer<T> comparer
        {
            get
            {
                var fieldPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer));
                var valuePointer = *(IntPtr*)fieldPointer;
                return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<T>>(valuePointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw bool flag, read and written in place with no native call.
        /// </summary>
        public bool isRent
        {
            get
            {
                var fieldPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRent));
                return *(bool*)fieldPointer;
            }
            set
            {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRent)) = value;
            }
        }

        /// <summary>
        /// Native value type nested in ListArrayPool&lt;T&gt;, handled here as a boxed object. Each
        /// method unboxes the handle's pointer and passes the raw struct address as the receiver,
        /// so native code changes the boxed data in place. Two references to the same handle share
        /// that box.
        /// </summary>
        [System.Serializable]
        public unsafe sealed class Enumerator : Il2CppSystem.ValueType
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(8566)]
            public void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Allocates a fresh boxed Enumerator with il2cpp_object_new through the pointer
            /// constructor. It then runs the native constructor on the unboxed data, with the list
            /// pointer as its one argument. A null list is passed as a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 493044, RefRangeEnd = 493046, XrefRangeStart = 493043, XrefRangeEnd = 493044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            public Enumerator(ListArrayPool<T> list) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                // The argument array sits on the stack, which is enough because it only needs to
                // live for the duration of the invoke.
                var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(list) };
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ListArrayPool_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and unboxes the bool result. Since the receiver is
            /// the box's data, later calls on this handle see the advanced state.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
            }

            /// <summary>
            /// Private native method, invoked directly through its handle with the same
            /// invoke-and-unbox pattern as MoveNext.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public bool MoveNextRare()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNextRare_Private_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
            }

            /// <summary>
            /// Element at the current position, as returned by the native getter.
            /// PointerToValueGeneric converts the returned pointer into T, with its flags marking
            /// it as a returned value rather than a field address.
            /// </summary>
            public T Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.PointerToValueGeneric<T>(returnVal, false, true);
                }
            }

            /// <summary>
            /// Non-generic Current through the explicit interface member. A zero result becomes
            /// null; any other pointer is wrapped as Il2CppSystem.Object.
            /// </summary>
            public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493046, XrefRangeEnd = 493050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var returnVal_Object = returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnVal);
                    return returnVal_Object;
                }
            }

            /// <summary>
            /// Explicit IEnumerator.Reset, run against the unboxed struct data like the other
            /// methods.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed Enumerator without running a native constructor.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a boxed Enumerator but runs no native constructor, so the fields keep the
            /// zeroed values from allocation: list is null, and index and version are 0.
            /// </summary>
            public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr)) { }

            /// <summary>
            /// Field and method handles of the nested type. They are resolved in its own static
            /// constructor, separately from the outer class's handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_list;
            private static readonly IntPtr NativeFieldInfoPtr_index;
            private static readonly IntPtr NativeFieldInfoPtr_version;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ListArrayPool_1_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNextRare_Private_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Finds Enumerator as a nested type of the closed outer class, then closes that
            /// definition over T's native type. This reads the outer class pointer, so the outer
            /// class pointer has to be set before it runs.
            /// </summary>
            static Enumerator()
            {
                Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ListArrayPool<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Runs the class initializer before the lookups below, which all read the pointer
                // stored just above.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
                NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "list");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "index");
                NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "version");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "current");
                NativeMethodInfoPtr__ctor_Internal_Void_ListArrayPool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663582);
                NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663583);
                NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663584);
                NativeMethodInfoPtr_MoveNextRare_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663585);
                NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663586);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663587);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663588);
            }

            /// <summary>
            /// List this enumerator walks. A zero pointer maps to null. Writes go through the write
            /// barrier because the box is a heap object holding a reference.
            /// </summary>
            public ListArrayPool<T> list
            {
                get
                {
                    var fieldPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                    var valuePointer = *(IntPtr*)fieldPointer;
                    return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ListArrayPool<T>>(valuePointer);
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(((byte*)objectPointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int position, read and written in place in the boxed data.
            /// </summary>
            public int index
            {
                get
                {
                    var fieldPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    return *(int*)fieldPointer;
                }
                set
                {
                    *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// Raw int version, kept in the enumerator separately from the list's _version field.
            /// </summary>
            public int version
            {
                get
                {
                    var fieldPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version));
                    return *(int*)fieldPointer;
                }
                set
                {
                    *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)) = value;
                }
            }

            /// <summary>
            /// Read-only wrapper over the stored element. The field address is converted into T,
            /// with the flags marking it as a field pointer, and there is no setter.
            /// </summary>
            public T current
            {
                get
                {
                    var fieldPointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    return IL2CPP.PointerToValueGeneric<T>(fieldPointer, true, false);
                }
            }
        }
    }
}
