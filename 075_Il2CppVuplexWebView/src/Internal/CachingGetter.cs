/*
 * Lets managed code work with a native IL2CPP generic object and one of its nested enumerator
 * objects by reading and writing their fields and calling their methods through raw pointers. Each
 * wrapper holds a pointer to a native instance. A field property adds that field's offset to the
 * pointer, and a method call passes a method handle to the IL2CPP runtime invoke and then rethrows
 * any native exception. Field and method handles are static and are filled once for each closed
 * TResult by the static constructors. Each constructor builds the closed generic class pointer,
 * initialises the class, then finds fields by name and methods by metadata token. Reading an
 * object field turns a zero pointer into null and otherwise returns a pooled managed wrapper,
 * while writing an object field goes through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppVuplex.WebView.Internal
{
    /// <summary>
    /// Managed proxy for a native instance of the generic type closed over TResult. It holds no
    /// logic of its own, so fetching the value and running the periodic enumerator both happen in
    /// the native methods it forwards to. Instances are made only by wrapping an existing native
    /// pointer.
    /// </summary>
    public class CachingGetter<TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Proxy for a nested native enumerator object whose fields hold a state integer, the
        /// current item and the owning CachingGetter. Its iteration members all forward to native
        /// code, so advancing, resetting and disposing take place on the native side.
        /// </summary>
        [ObfuscatedName("Vuplex.WebView.Internal.CachingGetter`1+<_invalidateCachePeriodically>d__6")]
        public sealed class __invalidateCachePeriodically_d__6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native IDisposable.Dispose of the enumerator, and a native exception raised
            /// there surfaces as a managed exception through InvokeWithoutArguments.
            /// </summary>
            [CallerCount(8566)]
            [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113413, XrefRangeEnd = 1113415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // The runtime invoke returns the bool result boxed, so the pointer is unboxed and
                // read as a bool. As with any IEnumerator, true means another item is available.
                IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Forwards to the native generic IEnumerator&lt;object&gt;.Current getter, while d
            /// forwards to the non-generic getter. Both return null when the native call gives a
            /// zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object c
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113415, XrefRangeEnd = 1113429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Forwards to the native non-generic Reset with no arguments.
                InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            public unsafe Il2CppSystem.Object d
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps a native enumerator that already exists, so no native constructor runs here.
            /// </summary>
            public __invalidateCachePeriodically_d__6(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The state integer is read and written in place at its field offset. It is a value
            /// field, so no write barrier is needed, unlike the object fields below.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // A zero pointer means the field holds no object and maps to null. Any other
                    // pointer is wrapped by the object pool.
                    IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    // Storing an object reference into a heap object must go through the GC write
                    // barrier, and a null value stores a zero pointer.
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe CachingGetter<TResult> __4__this
            {
                get
                {
                    // Back-reference to the owning CachingGetter, wrapped as the same closed
                    // TResult type as the outer proxy.
                    IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this);
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CachingGetter<TResult>>(pointer);
                }
                set
                {
                    IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls a native method on this instance with a null argument array, so only
            /// parameterless methods can use this helper. The out exception is checked before the
            /// result is returned, which means a call that fails throws instead of handing back a
            /// result.
            /// </summary>
            private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// A field's address is the instance pointer plus the offset taken from the field
            /// handle. For example, with the instance at 0x1000 and an offset of 16, the field is
            /// at 0x1010. The instance pointer is fetched again on every call.
            /// </summary>
            private IntPtr FieldAddress(IntPtr field)
            {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            /// <summary>
            /// Native field and method handles are assigned only in the static constructor below,
            /// and every accessor and method of this proxy reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Finds the nested class through the outer class's stored pointer, so that pointer
            /// must already be set. The open nested type is then closed over TResult's class, its
            /// class pointer is stored and initialised, and after that the fields are found by
            /// their native names and the methods by metadata token.
            /// </summary>
            static __invalidateCachePeriodically_d__6()
            {
                // Class pointer
                Il2CppClassPointerStore<CachingGetter<TResult>.__invalidateCachePeriodically_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>>.NativeClassPtr, "<_invalidateCachePeriodically>d__6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
                })).TypeHandle.value);
                // Initialises the native class as soon as its pointer is stored, before any field
                // or method handles are fetched from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>.__invalidateCachePeriodically_d__6>.NativeClassPtr);

                // NativeFields
                CachingGetter<TResult>.__invalidateCachePeriodically_d__6.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>.__invalidateCachePeriodically_d__6>.NativeClassPtr, "<>1__state");
                CachingGetter<TResult>.__invalidateCachePeriodically_d__6.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>.__invalidateCachePeriodically_d__6>.NativeClassPtr, "<>2__current");
                CachingGetter<TResult>.__invalidateCachePeriodically_d__6.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>.__invalidateCachePeriodically_d__6>.NativeClassPtr, "<>4__this");

                // NativeMethods
                CachingGetter<TResult>.__invalidateCachePeriodically_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>.__invalidateCachePeriodically_d__6>.NativeClassPtr, 100664103);
                // Each method handle comes from a fixed metadata token, so these values must match
                // the metadata of the loaded assembly or a wrapper would bind to the wrong method.
                CachingGetter<TResult>.__invalidateCachePeriodically_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>.__invalidateCachePeriodically_d__6>.NativeClassPtr, 100664104);
                CachingGetter<TResult>.__invalidateCachePeriodically_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>.__invalidateCachePeriodically_d__6>.NativeClassPtr, 100664105);
                CachingGetter<TResult>.__invalidateCachePeriodically_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>.__invalidateCachePeriodically_d__6>.NativeClassPtr, 100664106);
                CachingGetter<TResult>.__invalidateCachePeriodically_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>.__invalidateCachePeriodically_d__6>.NativeClassPtr, 100664107);
                CachingGetter<TResult>.__invalidateCachePeriodically_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>.__invalidateCachePeriodically_d__6>.NativeClassPtr, 100664108);
            }
        }

        /// <summary>
        /// Native delegate field typed as Func&lt;TResult&gt;. Reads wrap the pointer as that
        /// delegate type, and writes store its native pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Func<TResult> _getterFunction
        {
            get
            {
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__getterFunction);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TResult>>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getterFunction), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The flag is stored as a native bool and is read and written in place without a barrier,
        /// because it holds no reference.
        /// </summary>
        public unsafe bool _valueNeedsToBeUpdated
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr__valueNeedsToBeUpdated);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr__valueNeedsToBeUpdated) = value;
            }
        }

        public unsafe TResult _cachedValue
        {
            get
            {
                // Reads the TResult field where it sits. The address points at field storage and
                // not at a boxed object, which is why the conversion is told it is a field pointer
                // that needs no unboxing.
                return IL2CPP.PointerToValueGeneric<TResult>(FieldAddress(NativeFieldInfoPtr__cachedValue), true, false);
            }
        }

        public unsafe UnityEngine.WaitForSeconds _waitForSeconds
        {
            get
            {
                // Unity WaitForSeconds field, which reads as null when the native slot is zero.
                IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__waitForSeconds);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.WaitForSeconds>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is cast to its interop object base to get the native pointer, and that
                // pointer is stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitForSeconds), IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase));
            }
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1113441, RefRangeEnd = 1113443, XrefRangeStart = 1113440, XrefRangeEnd = 1113441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TResult GetValue()
        {
            // The runtime invoke hands back a value-type result boxed, so the flags tell the
            // conversion to unbox it. A reference result is wrapped as an object.
            IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_GetValue_Public_TResult_0);
            return IL2CPP.PointerToValueGeneric<TResult>(result, false, true);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1113443, XrefRangeEnd = 1113446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator _invalidateCachePeriodically()
        {
            // Returns the enumerator object the native method creates, typed as the IL2CPP
            // non-generic IEnumerator, or null if the native call returns a zero pointer.
            IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr__invalidateCachePeriodically_Private_IEnumerator_0);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps a native instance that already exists. The stored constructor handle is not called
        /// by this wrapper.
        /// </summary>
        public CachingGetter(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Same invoke path as the nested proxy's helper: a null argument array, and any native
        /// exception is rethrown before the result is used.
        /// </summary>
        private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private IntPtr FieldAddress(IntPtr field)
        {
            // Adds the field's offset from the field handle to this instance's native pointer to
            // get the field's address.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Handles for the four native fields, found by name once per closed TResult.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__getterFunction;

        private static readonly IntPtr NativeFieldInfoPtr__valueNeedsToBeUpdated;

        private static readonly IntPtr NativeFieldInfoPtr__cachedValue;

        private static readonly IntPtr NativeFieldInfoPtr__waitForSeconds;

        /// <summary>
        /// Handles for the native methods, found by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_TResult_Int32_MonoBehaviour_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_TResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__invalidateCachePeriodically_Private_IEnumerator_0;

        /// <summary>
        /// Looks up the open generic class by assembly, namespace and name, then closes it over
        /// TResult's class pointer and stores the result. TResult's class pointer must therefore be
        /// resolvable, or the closed type cannot be built.
        /// </summary>
        static CachingGetter()
        {
            // Class pointer
            Il2CppClassPointerStore<CachingGetter<TResult>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Vuplex.WebView.dll", "Vuplex.WebView.Internal", "CachingGetter`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TResult>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the closed native class before its fields and methods are looked up. The
            // nested proxy's static constructor also resolves its class from this stored pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>>.NativeClassPtr);

            // NativeFields
            CachingGetter<TResult>.NativeFieldInfoPtr__getterFunction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>>.NativeClassPtr, "_getterFunction");
            // Field lookups use the native field names as they stand, so a renamed native field
            // would leave its handle unresolved.
            CachingGetter<TResult>.NativeFieldInfoPtr__valueNeedsToBeUpdated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>>.NativeClassPtr, "_valueNeedsToBeUpdated");
            CachingGetter<TResult>.NativeFieldInfoPtr__cachedValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>>.NativeClassPtr, "_cachedValue");
            CachingGetter<TResult>.NativeFieldInfoPtr__waitForSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>>.NativeClassPtr, "_waitForSeconds");

            // NativeMethods
            CachingGetter<TResult>.NativeMethodInfoPtr__ctor_Public_Void_Func_1_TResult_Int32_MonoBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>>.NativeClassPtr, 100664100);
            // The GetValue and enumerator handles come from fixed tokens on the closed class
            // pointer, and the invoke wrappers above pass them on unchanged.
            CachingGetter<TResult>.NativeMethodInfoPtr_GetValue_Public_TResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>>.NativeClassPtr, 100664101);
            CachingGetter<TResult>.NativeMethodInfoPtr__invalidateCachePeriodically_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CachingGetter<TResult>>.NativeClassPtr, 100664102);
        }
    }
}
