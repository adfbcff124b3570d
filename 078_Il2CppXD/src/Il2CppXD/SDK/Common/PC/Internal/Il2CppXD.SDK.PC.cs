/*
 * Exposes a native UI manager object from an IL2CPP runtime to managed code as a
 * UnityEngine.MonoBehaviour wrapper, together with wrappers for two nested iterator objects and
 * one nested object that carries a manager and an element. Every member forwards to the native
 * side. Field properties find the native address from the wrapped object pointer plus an offset
 * reported by the runtime. Method wrappers pack arguments into a stackalloc'd pointer array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed one. All field and method
 * handles are resolved once, in the static constructors. Each type's class pointer is set first,
 * and every later lookup reads it. Generic methods are closed over the caller's type argument
 * through small per-type cache classes, which build a native method pointer on first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Managed proxy over a native object. The wrapper holds only the native pointer given to the
    /// base constructor, so all state lives in the native object, and two wrappers for the same
    /// pointer see the same data.
    /// </summary>
    public class UIManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads the native static field on every call rather than caching it. The four bytes are
        /// copied into a local whose address is handed to il2cpp_field_static_get_value.
        /// </summary>
        public static unsafe Int32 RESULT_FAILED
        {
            get
            {
                // Starts at zero so the local has a defined value before the native call writes
                // into it.
                Int32 __ret = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESULT_FAILED, &__ret);
                return __ret;
            }
        }
        /// <summary>
        /// Read live from native static storage like the other result codes. There is no setter, so
        /// managed code cannot change the value through this wrapper.
        /// </summary>
        public static unsafe Int32 RESULT_SUCCESS
        {
            get
            {
                Int32 __ret = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESULT_SUCCESS, &__ret);
                return __ret;
            }
        }

        /// <summary>
        /// Same live static read. Because nothing is cached, a change made on the native side shows
        /// up on the next access.
        /// </summary>
        public static unsafe Int32 RESULT_BACK
        {
            get
            {
                Int32 __ret = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESULT_BACK, &__ret);
                return __ret;
            }
        }

        /// <summary>
        /// Fourth result code, read the same way through its own field handle.
        /// </summary>
        public static unsafe Int32 RESULT_CLOSE
        {
            get
            {
                Int32 __ret = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESULT_CLOSE, &__ret);
                return __ret;
            }
        }

        /// <summary>
        /// Direct access to the native static field that backs the singleton. This bypasses the
        /// Instance getter method further down, so reading it runs no native method, only a field
        /// read.
        /// </summary>
        public static unsafe UIManager instance
        {
            get
            {
                IntPtr __ret = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &__ret);
                // A zero pointer means the field holds no object and maps to null. Otherwise
                // Il2CppObjectPool returns a managed wrapper for that pointer.
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIManager>(__ret);
            }
            set
            {
                // Converts the managed wrapper back to its native pointer and hands that to
                // il2cpp_field_static_set_value for the instance field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Iterator object for LoadingTimeoutCoroutine. Its fields hold the resume state, the last
        /// yielded value, the float timeout it was created with and the owning UIManager. MoveNext
        /// advances it by one step. Only the pointer constructor is exposed, so instances come from
        /// the native side.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.UIManager+<LoadingTimeoutCoroutine>d__19")]
        public sealed class _LoadingTimeoutCoroutine_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the integer resume-state field. It is resolved by name in the static
            /// constructor, and the property uses it to ask for the field's offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the field that holds the last yielded value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_timeout;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the native constructor, which takes one Int32 argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Wraps an existing native iterator pointer without allocating a native object or
            /// running native code.
            /// </summary>
            public _LoadingTimeoutCoroutine_d__19(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer step counter of the iterator, read and written in place at the native
            /// object's address plus the field offset. The native MoveNext decides where to resume
            /// from this value, so writing it from managed code changes the next step.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    // The offset is asked of the runtime on every access rather than cached, so
                    // the layout always comes from the loaded native class.
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(Int32*)__fieldPtr;
                }
                // A value-type store needs no GC write barrier, so the four bytes are written
                // directly.
                set
                {
                    *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last value produced by the iterator. A zero pointer reads as null; otherwise a
            /// pooled wrapper is returned.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write so that the native garbage collector records the new reference.
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Single-precision timeout held in the native object as a raw float, read and written
            /// without a barrier.
            /// </summary>
            public unsafe Single timeout
            {
                get
                {
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout);
                    return *(Single*)__fieldPtr;
                }
                set
                {
                    *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeout)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the UIManager this iterator belongs to, returned as a pooled
            /// wrapper or as null when the field is zero.
            /// </summary>
            public unsafe UIManager __4__this
            {
                get
                {
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIManager>(__ret);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the native explicit IDisposable.Dispose implementation on this object. A
            /// native exception thrown inside is rethrown as a managed one once the call returns.
            /// </summary>
            [CallerCount(8566), CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Resolves this wrapper's native pointer. The NotNull variant throws for a null
                // wrapper instead of passing a zero receiver to the runtime.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                // A null receiver would be invalid for an instance method, so the resolved pointer
                // goes in as the target, and the argument array carries no arguments.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)__args, out var __exception);
                // il2cpp_runtime_invoke reports failures through the out parameter rather than
                // throwing. This call converts a non-zero exception into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Advances the native iterator one step and reports whether it produced another value.
            /// After a true result, the new value can be read through either Current property.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160729, XrefRangeEnd = 1160735, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe Boolean MoveNext()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed
                // to reach the raw bool before it is read.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than
            /// reading __2__current directly, so whatever that getter does runs on every access.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = stackalloc IntPtr[1];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero result maps to null; otherwise the pooled wrapper for the returned
                    // object is handed back.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset. If the native method throws, the
            /// exception is rethrown here.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160735, XrefRangeEnd = 1160740, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, invoked through its own method handle. It returns a
            /// pooled wrapper or null, just as the generic one does.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = stackalloc IntPtr[1];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Binds this wrapper to the native nested class by looking it up under UIManager's
            /// class pointer. It therefore depends on that pointer having been set by UIManager's
            /// static constructor.
            /// </summary>
            static _LoadingTimeoutCoroutine_d__19()
            {
                Il2CppClassPointerStore<_LoadingTimeoutCoroutine_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "<LoadingTimeoutCoroutine>d__19");
                // Runs the native class initializer before any fields or methods are fetched from
                // the class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadingTimeoutCoroutine_d__19>.NativeClassPtr);
                // Fields are found by their exact native names, including the angle brackets, so
                // the strings must match the native class character for character.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadingTimeoutCoroutine_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadingTimeoutCoroutine_d__19>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadingTimeoutCoroutine_d__19>.NativeClassPtr, "timeout");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadingTimeoutCoroutine_d__19>.NativeClassPtr, "<>4__this");
                // Methods are found by metadata token rather than by name. Each token is paired
                // with one handle, so pairing a token with the wrong handle would make a wrapper
                // invoke a different native method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadingTimeoutCoroutine_d__19>.NativeClassPtr, 100664716);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadingTimeoutCoroutine_d__19>.NativeClassPtr, 100664717);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadingTimeoutCoroutine_d__19>.NativeClassPtr, 100664718);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadingTimeoutCoroutine_d__19>.NativeClassPtr, 100664719);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadingTimeoutCoroutine_d__19>.NativeClassPtr, 100664720);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadingTimeoutCoroutine_d__19>.NativeClassPtr, 100664721);
            }
        }

        /// <summary>
        /// Wraps a native object that holds a UIManager reference and one UIElement, together with
        /// one parameterless method, _PopUIElement_b__0. Unlike the iterators, it can also be
        /// created from managed code through its parameterless constructor.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.UIManager+<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the UIManager reference field, found by its native name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the UIElement field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_element;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of the native method that this wrapper's _PopUIElement_b__0 invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__PopUIElement_b__0_Internal_Void_0;

            /// <summary>
            /// Wraps an existing native pointer without allocating a new native object.
            /// </summary>
            public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// UIManager held by this object. Reads return a pooled wrapper or null, and writes go
            /// through the GC write barrier.
            /// </summary>
            public unsafe UIManager __4__this
            {
                get
                {
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIManager>(__ret);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The UIElement this object carries. It is null when the native field holds zero, and
            /// stores use the write barrier like every other reference field here.
            /// </summary>
            public unsafe UIElement element
            {
                get
                {
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIElement>(__ret);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_element), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a fresh native object of this class with il2cpp_object_new and passes it
            /// to the pointer constructor, then runs the native parameterless constructor on it.
            /// Allocation and construction are separate steps, so the object exists before its
            /// native constructor body runs.
            /// </summary>
            [CallerCount(2016), CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                // The native constructor is an instance method, so the newly allocated pointer is
                // its receiver.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Invokes the native instance method with this object as receiver and no arguments,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160740, XrefRangeEnd = 1160747, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void _PopUIElement_b__0()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PopUIElement_b__0_Internal_Void_0, __this, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Same binding order as the other nested types: class pointer, class initialisation,
            /// field handles by name, then method handles by token.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_element = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "element");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100664722);
                NativeMethodInfoPtr__PopUIElement_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100664723);
            }
        }

        /// <summary>
        /// Iterator object for InternalDelayAction. It carries a float waitTime and an
        /// Il2CppSystem.Action. It has the same state, current-value and enumerator members as the
        /// loading-timeout iterator, but no back-reference to a UIManager.
        /// </summary>
        [ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.UIManager+<InternalDelayAction>d__27")]
        public sealed class _InternalDelayAction_d__27 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the float delay field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_waitTime;

            /// <summary>
            /// Handle for the Action reference field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Wraps an existing native iterator pointer without allocating a native object.
            /// </summary>
            public _InternalDelayAction_d__27(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resume state of this iterator, read and written in place through the field offset,
            /// like the other iterator's counter.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(Int32*)__fieldPtr;
                }
                set
                {
                    *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Last yielded value of this iterator, exposed as a pooled wrapper or null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__ret);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Delay held as a raw float in the native object and accessed without a barrier,
            /// because it is a value type.
            /// </summary>
            public unsafe Single waitTime
            {
                get
                {
                    var __fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime);
                    return *(Single*)__fieldPtr;
                }
                set
                {
                    *(Single*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
                }
            }

            /// <summary>
            /// Action held by the iterator. A zero field reads as null, and writes go through
            /// il2cpp_gc_wbarrier_set_field.
            /// </summary>
            public unsafe Il2CppSystem.Action action
            {
                get
                {
                    IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
                    return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(__ret);
                }
                set
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native explicit Dispose for this iterator, called with this object as receiver.
            /// </summary>
            [CallerCount(8566), CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void System_IDisposable_Dispose()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Steps the native iterator once. A false result means it has finished.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160747, XrefRangeEnd = 1160752, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe Boolean MoveNext()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The Boolean result comes back boxed and is unboxed before it is read.
                return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Generic Current getter, invoked natively rather than read from the field.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = stackalloc IntPtr[1];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Native explicit Reset. Any exception it raises is rethrown as a managed exception.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160752, XrefRangeEnd = 1160757, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Non-generic Current getter, invoked through its own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2), CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
                get
                {
                    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* __args = stackalloc IntPtr[1];
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Resolves this nested class under UIManager's class pointer, then initialises it and
            /// binds its field and method handles.
            /// </summary>
            static _InternalDelayAction_d__27()
            {
                Il2CppClassPointerStore<_InternalDelayAction_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "<InternalDelayAction>d__27");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InternalDelayAction_d__27>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalDelayAction_d__27>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalDelayAction_d__27>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalDelayAction_d__27>.NativeClassPtr, "waitTime");
                NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InternalDelayAction_d__27>.NativeClassPtr, "action");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalDelayAction_d__27>.NativeClassPtr, 100664724);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalDelayAction_d__27>.NativeClassPtr, 100664725);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalDelayAction_d__27>.NativeClassPtr, 100664726);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalDelayAction_d__27>.NativeClassPtr, 100664727);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalDelayAction_d__27>.NativeClassPtr, 100664728);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InternalDelayAction_d__27>.NativeClassPtr, 100664729);
            }
        }

        /// <summary>
        /// Transform held by the native manager. Reads give a pooled wrapper or null, and writes
        /// store the native pointer through the GC write barrier.
        /// </summary>
        public unsafe UnityEngine.Transform windowStack
        {
            get
            {
                IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowStack));
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(__ret);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_windowStack), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject reference read and written in place in the native manager. Assigning null
        /// through the setter changes the native field itself.
        /// </summary>
        public unsafe UnityEngine.GameObject mask
        {
            get
            {
                IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__ret);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject field accessed the same way. The getter builds no new native object; it only
        /// wraps the stored pointer.
        /// </summary>
        public unsafe UnityEngine.GameObject toast
        {
            get
            {
                IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toast));
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__ret);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toast), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject field read at the native object's address plus the runtime-reported offset.
        /// </summary>
        public unsafe UnityEngine.GameObject loading
        {
            get
            {
                IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loading));
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__ret);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loading), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// GameObject field. Stores go through il2cpp_gc_wbarrier_set_field so the collector sees
        /// the new reference.
        /// </summary>
        public unsafe UnityEngine.GameObject loadingBackground
        {
            get
            {
                IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingBackground));
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__ret);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Coroutine reference held by the manager. Reads return a pooled UnityEngine.Coroutine
        /// wrapper or null.
        /// </summary>
        public unsafe UnityEngine.Coroutine loadingTimeoutCoroutine
        {
            get
            {
                IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingTimeoutCoroutine));
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(__ret);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is cast to Il2CppObjectBase with as, so a value that is not an
                // Il2CppObjectBase reaches the pointer conversion as null instead of raising a
                // cast exception.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingTimeoutCoroutine), IL2CPP.Il2CppObjectBaseToPtr((object)value as Il2CppObjectBase));
            }
        }

        /// <summary>
        /// Native Stack of UIElement held by the manager. The returned wrapper shares that native
        /// stack, so pushing or popping through it changes the manager's own state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Stack<UIElement> uiElements
        {
            get
            {
                IntPtr __ret = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiElements));
                return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Stack<UIElement>>(__ret);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiElements), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native static Dismiss. Static methods get IntPtr.Zero as their receiver.
        /// </summary>
        [CallerCount(41), CachedScanResults(RefRangeStart = 1160763, RefRangeEnd = 1160804, XrefRangeStart = 1160757, XrefRangeEnd = 1160763, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void Dismiss()
        {
            // Zero-length argument array, because the native static method takes no parameters.
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismiss_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native static DismissAll with no receiver and no arguments, rethrowing any
        /// native exception.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 1160814, RefRangeEnd = 1160816, XrefRangeStart = 1160804, XrefRangeEnd = 1160814, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void DismissAll()
        {
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DismissAll_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native static generic ShowUI closed over T, passing the configs dictionary and
        /// the callback as native object pointers, and returns the result as a T.
        /// </summary>
        [CallerCount(7), CachedScanResults(RefRangeStart = 1160824, RefRangeEnd = 1160831, XrefRangeStart = 1160816, XrefRangeEnd = 1160824, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe T ShowUI<T>(Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> configs, Il2CppSystem.Action<Int32, Il2CppSystem.Object> callback) where T : UIElement
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(configs);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // The per-T Pointer is built the first time each T is used. The first call for a new
            // element type pays for the reflection steps, and later calls reuse the cached
            // pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ShowUI_Public_Static_T_Dictionary_2_String_Object_Action_2_Int32_Object_0<T>.Pointer, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // Converts the returned native pointer into a T wrapper.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        /// <summary>
        /// Overload that also takes a prefab name. It is closed over T through its own cache class,
        /// separate from the two-argument overload.
        /// </summary>
        [CallerCount(21), CachedScanResults(RefRangeStart = 1160835, RefRangeEnd = 1160856, XrefRangeStart = 1160831, XrefRangeEnd = 1160835, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe T ShowUI<T>(System.String prefabName, Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> configs, Il2CppSystem.Action<Int32, Il2CppSystem.Object> callback) where T : UIElement
        {
            IntPtr* __args = stackalloc IntPtr[3];
            // The managed string is converted to a native string before the call, because the
            // runtime only accepts native object pointers in the argument array.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(configs);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ShowUI_Public_Static_T_String_Dictionary_2_String_Object_Action_2_Int32_Object_0<T>.Pointer, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        /// <summary>
        /// Calls the native static ShowToast with the message converted to a native string.
        /// </summary>
        [CallerCount(37), CachedScanResults(RefRangeStart = 1160878, RefRangeEnd = 1160915, XrefRangeStart = 1160856, XrefRangeEnd = 1160878, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void ShowToast(System.String msg)
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowToast_Public_Static_Void_String_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native DismissToast method with this object as receiver. Unlike the static
        /// dismiss calls, it needs a live wrapper.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1160915, XrefRangeEnd = 1160927, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void DismissToast()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DismissToast_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native static DismissLoading with no receiver and no arguments.
        /// </summary>
        [CallerCount(37), CachedScanResults(RefRangeStart = 1161022, RefRangeEnd = 1161059, XrefRangeStart = 1160994, XrefRangeEnd = 1161022, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public static unsafe void DismissLoading()
        {
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DismissLoading_Public_Static_Void_0, IntPtr.Zero, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Calls the native static getter method, unlike the instance property, which reads the
        /// static field directly. Whatever the getter does runs on every access.
        /// </summary>
        public static unsafe UIManager Instance
        {
            [CallerCount(35), CachedScanResults(RefRangeStart = 1161135, RefRangeEnd = 1161170, XrefRangeStart = 1161059, XrefRangeEnd = 1161135, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get
            {
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Internal_Static_get_UIManager_0, IntPtr.Zero, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result maps to null; otherwise the pooled wrapper for the returned
                // manager is handed back.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIManager>(__result);
            }
        }

        /// <summary>
        /// Instance counterpart of ShowUI. It calls the native generic PushUIElement closed over T,
        /// with this manager as receiver, and returns the result as a T.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161170, XrefRangeEnd = 1161226, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe T PushUIElement<T>(System.String prefabName, Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> extra, Il2CppSystem.Action<Int32, Il2CppSystem.Object> callback) where T : UIElement
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[3];
            // The prefab name becomes a native string, and the dictionary and callback become
            // native object pointers, in the order the native method expects.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(prefabName);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(extra);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            var __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_PushUIElement_Private_T_String_Dictionary_2_String_Object_Action_2_Int32_Object_0<T>.Pointer, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // Converts the native result pointer into a T wrapper.
            return IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        /// <summary>
        /// Invokes the native PopUIElement on this manager, with no arguments.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 1161261, RefRangeEnd = 1161267, XrefRangeStart = 1161226, XrefRangeEnd = 1161261, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void PopUIElement()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopUIElement_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native UpdateMask on this manager, with no arguments.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 1161277, RefRangeEnd = 1161279, XrefRangeStart = 1161267, XrefRangeEnd = 1161277, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void UpdateMask()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMask_Private_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Allocates a native UIManager with il2cpp_object_new, wraps it, then runs the native
        /// parameterless constructor on that new object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161291, XrefRangeEnd = 1161299, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe UIManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIManager>.NativeClassPtr))
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating a native object.
        /// </summary>
        public UIManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native generic method closed over T, through its cached pointer class, with
        /// this manager as receiver.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1161299, XrefRangeEnd = 1161301, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void _PushUIElement_b__23_0<T>() where T : UIElement
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric__PushUIElement_b__23_0_Private_Void_0<T>.Pointer, __this, (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Holds the native method pointer for ShowUI closed over one T. As a generic class, each T
        /// gets its own static Pointer, set when that T's store is first used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ShowUI_Public_Static_T_Dictionary_2_String_Object_Action_2_Int32_Object_0<T>
        {
            /// <summary>
            /// The steps are: get a reflection MethodInfo for the open generic method, call
            /// MakeGenericMethod with T's native Type, then turn that reflection object back into a
            /// native method pointer. For ShowUI&lt;SomeElement&gt;, the result points at the
            /// closed method, which is what il2cpp_runtime_invoke needs, because an open generic
            /// method cannot be invoked.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ShowUI_Public_Static_T_Dictionary_2_String_Object_Action_2_Int32_Object_0, Il2CppClassPointerStore<UIManager>.NativeClassPtr)).
                    MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Same per-T cache for the ShowUI overload that takes a prefab name, built from that
        /// overload's own open method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ShowUI_Public_Static_T_String_Dictionary_2_String_Object_Action_2_Int32_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ShowUI_Public_Static_T_String_Dictionary_2_String_Object_Action_2_Int32_Object_0, Il2CppClassPointerStore<UIManager>.NativeClassPtr)).
                    MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache for PushUIElement, closed the same way and used by the instance wrapper
        /// above.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_PushUIElement_Private_T_String_Dictionary_2_String_Object_Action_2_Int32_Object_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_PushUIElement_Private_T_String_Dictionary_2_String_Object_Action_2_Int32_Object_0, Il2CppClassPointerStore<UIManager>.NativeClassPtr)).
                    MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Per-T cache for the generic parameterless method, closed over T like the others.
        /// </summary>
        private sealed class MethodInfoStoreGeneric__PushUIElement_b__23_0_Private_Void_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr__PushUIElement_b__23_0_Private_Void_0, Il2CppClassPointerStore<UIManager>.NativeClassPtr)).
                    MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Field handles are resolved once by name in the static constructor. The accessors above
        /// use them for static reads and writes and to ask for instance field offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_RESULT_FAILED;

        private static readonly IntPtr NativeFieldInfoPtr_RESULT_SUCCESS;

        private static readonly IntPtr NativeFieldInfoPtr_RESULT_BACK;

        private static readonly IntPtr NativeFieldInfoPtr_RESULT_CLOSE;

        /// <summary>
        /// Handle for the static singleton field, used by both the getter and the setter of
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;

        private static readonly IntPtr NativeFieldInfoPtr_windowStack;

        private static readonly IntPtr NativeFieldInfoPtr_mask;

        private static readonly IntPtr NativeFieldInfoPtr_toast;

        private static readonly IntPtr NativeFieldInfoPtr_loading;

        private static readonly IntPtr NativeFieldInfoPtr_loadingBackground;

        private static readonly IntPtr NativeFieldInfoPtr_loadingTimeoutCoroutine;

        private static readonly IntPtr NativeFieldInfoPtr_uiElements;

        /// <summary>
        /// Method handles are resolved once by metadata token in the static constructor, and the
        /// wrappers pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dismiss_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DismissAll_Public_Static_Void_0;

        /// <summary>
        /// Open generic method handle. It cannot be invoked as is; the cache classes close it over
        /// a type first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ShowUI_Public_Static_T_Dictionary_2_String_Object_Action_2_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowUI_Public_Static_T_String_Dictionary_2_String_Object_Action_2_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowToast_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_DismissToast_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowLoading_Public_Static_Void_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_LoadingTimeoutCoroutine_Private_IEnumerator_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DismissLoading_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_UIManager_0;

        /// <summary>
        /// Open generic handle for PushUIElement, closed per type by its cache class before any
        /// call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PushUIElement_Private_T_String_Dictionary_2_String_Object_Action_2_Int32_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_PopUIElement_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateMask_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelayAction_Internal_Void_Single_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalDelayAction_Private_IEnumerator_Single_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__PushUIElement_b__23_0_Private_Void_0;

        /// <summary>
        /// Looks up the native UIManager class by assembly, namespace and class name. Every field,
        /// method and nested-type lookup in this file starts from the pointer stored here.
        /// </summary>
        static UIManager()
        {
            Il2CppClassPointerStore<UIManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "UIManager");
            // Initialises the native class before field handles are taken, so the static field
            // reads above use an initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIManager>.NativeClassPtr);
            // Static and instance fields are looked up by their exact native names.
            NativeFieldInfoPtr_RESULT_FAILED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "RESULT_FAILED");
            NativeFieldInfoPtr_RESULT_SUCCESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "RESULT_SUCCESS");
            NativeFieldInfoPtr_RESULT_BACK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "RESULT_BACK");
            NativeFieldInfoPtr_RESULT_CLOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "RESULT_CLOSE");
            NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_windowStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "windowStack");
            NativeFieldInfoPtr_mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "mask");
            NativeFieldInfoPtr_toast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "toast");
            NativeFieldInfoPtr_loading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "loading");
            NativeFieldInfoPtr_loadingBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "loadingBackground");
            NativeFieldInfoPtr_loadingTimeoutCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "loadingTimeoutCoroutine");
            NativeFieldInfoPtr_uiElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIManager>.NativeClassPtr, "uiElements");
            // Method handles are bound by token. Each line pairs one token with one handle, and
            // the wrappers rely on that pairing to reach the intended native method.
            NativeMethodInfoPtr_Dismiss_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664698);
            NativeMethodInfoPtr_DismissAll_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664699);
            NativeMethodInfoPtr_ShowUI_Public_Static_T_Dictionary_2_String_Object_Action_2_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664700);
            NativeMethodInfoPtr_ShowUI_Public_Static_T_String_Dictionary_2_String_Object_Action_2_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664701);
            NativeMethodInfoPtr_ShowToast_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664702);
            NativeMethodInfoPtr_DismissToast_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664703);
            NativeMethodInfoPtr_ShowLoading_Public_Static_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664704);
            NativeMethodInfoPtr_LoadingTimeoutCoroutine_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664705);
            NativeMethodInfoPtr_DismissLoading_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664706);
            NativeMethodInfoPtr_get_Instance_Internal_Static_get_UIManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664707);
            NativeMethodInfoPtr_PushUIElement_Private_T_String_Dictionary_2_String_Object_Action_2_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664708);
            NativeMethodInfoPtr_PopUIElement_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664709);
            NativeMethodInfoPtr_UpdateMask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664710);
            NativeMethodInfoPtr_DelayAction_Internal_Void_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664711);
            NativeMethodInfoPtr_InternalDelayAction_Private_IEnumerator_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664712);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664713);
            NativeMethodInfoPtr__PushUIElement_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIManager>.NativeClassPtr, 100664715);
        }
    }
}
