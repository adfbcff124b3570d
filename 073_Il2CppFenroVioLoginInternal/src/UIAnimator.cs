/*
 * Exposes a native runtime class to managed code as a Unity component whose calls are forwarded
 * into the IL2CPP runtime, with nested wrappers for an enumerator-style object, a callback-holding
 * object and a parameterless delegate type. Each type's static constructor first resolves its
 * native class pointer and then the method and field handles that later calls depend on. Wrapped
 * methods turn the receiver and arguments into native pointers, call il2cpp_runtime_invoke with a
 * cached handle, and rethrow any native exception as a managed one. Field properties read and
 * write native memory at runtime-reported offsets, and reference results come back through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppFenroVio.Login.Internal
{
    /// <summary>
    /// Derives from MonoBehaviour, so instances are Unity components; the managed object is a
    /// handle to a native object and keeps no state of its own beyond that pointer.
    /// </summary>
    public class UIAnimator : MonoBehaviour
    {
        /// <summary>
        /// Native method handle for DoExitAnimation, set once in the static constructor and passed
        /// to il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoExitAnimation_Public_Void_UIElement_UIElement_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoEnterAnimation_Public_Void_UIElement_UIElement_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlockForSecond_Private_Void_Single_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_BlockCoroutine_Private_IEnumerator_Single_Action_0;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public constructor after
        /// the native object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before any handle lookup, because every
        /// GetIl2CppMethodByToken call here is made against it, and the nested types also read it
        /// to locate themselves.
        /// </summary>
        static UIAnimator()
        {
            // Finds the native class by assembly file name, namespace and class name; all three
            // strings must match the runtime metadata exactly for the lookup to find it.
            Il2CppClassPointerStore<UIAnimator>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("FenroVio.Login.Standalone.Runtime.dll", "FenroVio.Login.Internal", "UIAnimator");
            // Runs the native class's static initialisation so native static state is ready before
            // any method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr);
            // Method handles are looked up by metadata token, not by name; each wrapper then runs
            // whatever native method its token selects, so the token and the wrapper's argument
            // layout must agree.
            NativeMethodInfoPtr_DoExitAnimation_Public_Void_UIElement_UIElement_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100663755);
            NativeMethodInfoPtr_DoEnterAnimation_Public_Void_UIElement_UIElement_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100663756);
            NativeMethodInfoPtr_BlockForSecond_Private_Void_Single_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100663757);
            NativeMethodInfoPtr_BlockCoroutine_Private_IEnumerator_Single_Action_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100663758);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, 100663759);
        }

        /// <summary>
        /// Starts the native exit animation for the two elements and forwards the optional
        /// callback; the work happens in native code, and this wrapper returns when that call
        /// returns.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 721320, RefRangeEnd = 721321, XrefRangeStart = 721307, XrefRangeEnd = 721320,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoExitAnimation(UIElement exit, UIElement resume, UIAnimator.Action onAnimationEnd = null)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Argument block for il2cpp_runtime_invoke with one native pointer per parameter in
            // declared order: exit at index 0, resume at 1, callback at 2. It lives on the stack
            // and only has to last for the call.
            var intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(exit);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(resume);
            // The callback goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so
            // leaving onAnimationEnd at its null default is accepted and passed on as a zero
            // pointer.
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(onAnimationEnd);
            // Calls the native method with the cached handle, this object's native pointer as
            // receiver and the argument block; a thrown native exception comes back through the
            // out parameter instead of unwinding through managed frames.
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoExitAnimation_Public_Void_UIElement_UIElement_Action_0,
                                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            // Turns a non-zero exception pointer into a managed exception; without this step a
            // native failure would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Counterpart of DoExitAnimation for the entering side: pause goes in slot 0, enter in
        /// slot 1 and the optional callback in slot 2 of the same three-pointer layout, then the
        /// native method runs and any native exception is rethrown.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 721334, RefRangeEnd = 721335, XrefRangeStart = 721321, XrefRangeEnd = 721334,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DoEnterAnimation(UIElement pause, UIElement enter, UIAnimator.Action onAnimationEnd = null)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Slot order must follow the native signature; swapping pause and enter here would
            // hand the native method its elements reversed.
            var intPtr2 = stackalloc IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(pause);
            intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(enter);
            intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(onAnimationEnd);
            var result =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoEnterAnimation_Public_Void_UIElement_UIElement_Action_0,
                                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creating the component from managed code takes two steps: il2cpp_object_new only
        /// allocates a native object of this class, the pointer constructor wraps it, and the body
        /// then runs the native constructor on it.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 19196, RefRangeEnd = 19220, XrefRangeStart = 19196, XrefRangeEnd = 19220,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so the argument block is null; the
            // receiver is the object just allocated.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor; this
        /// is the path taken when a native pointer becomes a managed UIAnimator, such as through
        /// Il2CppObjectPool.
        /// </summary>
        public UIAnimator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for a nested native class that carries a state number, a current value, a
        /// duration and an end callback, and exposes enumerator-style MoveNext, Current, Reset and
        /// Dispose; every member acts on the native object at the wrapped pointer.
        /// </summary>
        [ObfuscatedName("FenroVio.Login.Internal.UIAnimator+<BlockCoroutine>d__4")]
        public sealed class _BlockCoroutine_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards disposal to the native object; it takes no arguments, so the argument block
            /// is null.
            /// </summary>
            [CallerCount(8566)]
            [CachedScanResults(RefRangeStart = 192, RefRangeEnd = 8758, XrefRangeStart = 192, XrefRangeEnd = 8758,
                               MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(
                                                          NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                                                          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
                                                          out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native object by one step and reports whether a further value is
            /// available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721297, XrefRangeEnd = 721302,
                               MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                                                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
                // by unboxing the returned object and dereferencing the data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current for the generic enumerator interface, fetched natively on every read rather
            /// than cached on the managed side.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057,
                                   MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    var result = IL2CPP.il2cpp_runtime_invoke(
                                                              NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                                                              IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
                                                              out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero pointer means the native current value is null; otherwise the pool
                    // supplies a managed wrapper for that native object.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Forwards Reset to the native object with no arguments; whatever it does, including
            /// throwing, is decided natively and surfaces here as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721302, XrefRangeEnd = 721307,
                               MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(
                                                          NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                                                          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
                                                          out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Current for the non-generic enumerator interface; same shape as the generic getter
            /// but bound to its own method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057,
                                   MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    var result = IL2CPP.il2cpp_runtime_invoke(
                                                              NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                                                              IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
                                                              out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native object by pointer; no native constructor runs.
            /// </summary>
            public _BlockCoroutine_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The state field is accessed in place: its address is the object pointer plus the
            /// offset the runtime reports for the field, looked up on every access. Being a plain
            /// int, it is written straight into memory with no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// Reference-typed field: reads map a zero pointer to null, and writes go through
            /// il2cpp_gc_wbarrier_set_field so the garbage collector records the stored reference,
            /// which a plain pointer store would bypass.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the raw native pointer held in the field slot before choosing between
                    // null and a pooled wrapper.
                    var @object = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(@object);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                                                        (IntPtr)((byte*)ptr +
                                                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                                                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field handled like the state field, as a raw read or write at the field's
            /// runtime offset; setting it changes the native object directly, so native code
            /// reading the field afterwards sees the new value.
            /// </summary>
            public unsafe float blockDuration
            {
                get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockDuration));
                set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockDuration)) = value;
            }

            /// <summary>
            /// Delegate-typed field handled like __2__current: zero maps to null on read and writes
            /// use the GC write barrier; it is exposed as UIAnimator.Action so the stored callback
            /// can be invoked or combined from managed code.
            /// </summary>
            public unsafe UIAnimator.Action onBlockEnd
            {
                get
                {
                    var @object = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBlockEnd));
                    return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIAnimator.Action>(@object);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                                                        (IntPtr)((byte*)ptr +
                                                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onBlockEnd)),
                                                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles, set once in the static constructor and combined with
            /// il2cpp_field_get_offset on each property access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_blockDuration;

            private static readonly IntPtr NativeFieldInfoPtr_onBlockEnd;

            /// <summary>
            /// Handles for the native constructor taking an int and for the enumerator members, all
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, so UIAnimator's class
            /// pointer must already be set; then initialises the class, looks up fields by their
            /// native names and methods by token.
            /// </summary>
            static _BlockCoroutine_d__4()
            {
                Il2CppClassPointerStore<UIAnimator._BlockCoroutine_d__4>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "<BlockCoroutine>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimator._BlockCoroutine_d__4>.NativeClassPtr);
                // Field lookup is by string, so each name must match the native field name
                // character for character, angle brackets included.
                NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimator._BlockCoroutine_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimator._BlockCoroutine_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_blockDuration =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimator._BlockCoroutine_d__4>.NativeClassPtr, "blockDuration");
                NativeFieldInfoPtr_onBlockEnd =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimator._BlockCoroutine_d__4>.NativeClassPtr, "onBlockEnd");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator._BlockCoroutine_d__4>.NativeClassPtr, 100663766);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator._BlockCoroutine_d__4>.NativeClassPtr, 100663767);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator._BlockCoroutine_d__4>.NativeClassPtr, 100663768);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator._BlockCoroutine_d__4>.NativeClassPtr, 100663769);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator._BlockCoroutine_d__4>.NativeClassPtr, 100663770);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator._BlockCoroutine_d__4>.NativeClassPtr, 100663771);
            }
        }

        /// <summary>
        /// Wrapper for a nested native class holding one callback field and one parameterless
        /// method; like the other wrappers it forwards everything to the native object.
        /// </summary>
        [ObfuscatedName("FenroVio.Login.Internal.UIAnimator+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same two-step construction as UIAnimator: allocate a native instance of this nested
            /// class, wrap it, then run its native parameterless constructor and rethrow any
            /// exception.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372,
                               MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(
                                                        IL2CPP
                                                           .il2cpp_object_new(Il2CppClassPointerStore<UIAnimator.
                                                                                  __c__DisplayClass3_0>.
                                                                                 NativeClassPtr))
            {
                IntPtr exception;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                                       IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                                                       out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method _BlockForSecond_b__0 on this instance with no arguments;
            /// what it does with the stored callback is decided natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 721296, XrefRangeEnd = 721297,
                               MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _BlockForSecond_b__0()
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(
                                                          NativeMethodInfoPtr__BlockForSecond_b__0_Internal_Void_0,
                                                          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object by pointer without running its native constructor.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reference field read and written at its runtime offset; zero maps to null on read,
            /// and writes use the GC write barrier so the collector sees the stored delegate.
            /// </summary>
            public unsafe UIAnimator.Action callback
            {
                get
                {
                    var @object = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                    return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIAnimator.Action>(@object);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                                                        (IntPtr)((byte*)ptr +
                                                                 (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)),
                                                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__BlockForSecond_b__0_Internal_Void_0;

            /// <summary>
            /// Resolves the nested class from the outer class pointer, initialises it, then looks
            /// up the callback field by name and the constructor and _BlockForSecond_b__0 methods
            /// by token.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<UIAnimator.__c__DisplayClass3_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimator.__c__DisplayClass3_0>.
                                                     NativeClassPtr);
                NativeFieldInfoPtr_callback =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimator.__c__DisplayClass3_0>.NativeClassPtr, "callback");
                NativeMethodInfoPtr__ctor_Public_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator.__c__DisplayClass3_0>.NativeClassPtr, 100663764);
                NativeMethodInfoPtr__BlockForSecond_b__0_Internal_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator.__c__DisplayClass3_0>.NativeClassPtr, 100663765);
            }
        }

        /// <summary>
        /// Managed face of a parameterless native delegate type nested in UIAnimator; it can be
        /// built from a System.Action, invoked, and combined or removed like an ordinary multicast
        /// delegate.
        /// </summary>
        public sealed class Action : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Calls the native Invoke with no arguments; an exception thrown by any target comes
            /// back as a managed exception after the call.
            /// </summary>
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 632452, RefRangeEnd = 632461, XrefRangeStart = 632452, XrefRangeEnd = 632461,
                               MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Invoke()
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0,
                                                          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Starts an asynchronous invocation natively with the completion callback in slot 0
            /// and the state object in slot 1, then wraps the returned result handle, or returns
            /// null when the native call yields a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                               MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var intPtr2 = stackalloc IntPtr[2];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
                intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                var result = IL2CPP.il2cpp_runtime_invoke(
                                                          NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0,
                                                          IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2,
                                                          out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                var intPtr3 = result;
                return !(result == IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3) : null;
            }

            /// <summary>
            /// Passes the handle obtained from BeginInvoke back to the native EndInvoke in a
            /// one-slot argument block; a failure from the invocation surfaces through the
            /// exception check.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 19056, RefRangeEnd = 19060, XrefRangeStart = 19056, XrefRangeEnd = 19060,
                               MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                var result2 = IL2CPP.il2cpp_runtime_invoke(
                                                           NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0,
                                                           IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2,
                                                           out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native delegate by pointer; used when a native delegate reaches
            /// managed code.
            /// </summary>
            public Action(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts a managed System.Action into this native delegate type through
            /// DelegateSupport.ConvertDelegate, which lets a lambda be passed wherever a
            /// UIAnimator.Action is expected, for example as onAnimationEnd.
            /// </summary>
            public static implicit operator UIAnimator.Action(global::System.Action e)
            {
                return DelegateSupport.ConvertDelegate<UIAnimator.Action>(e);
            }

            /// <summary>
            /// Combines through the native Il2CppSystem.Delegate.Combine and casts the result back
            /// to this wrapper, so the combined invocation list lives on the native side.
            /// </summary>
            public static UIAnimator.Action operator +(UIAnimator.Action e, UIAnimator.Action p)
            {
                return Il2CppSystem.Delegate.Combine(e, p).Cast<UIAnimator.Action>();
            }

            public static UIAnimator.Action operator -(UIAnimator.Action e, UIAnimator.Action p)
            {
                // Il2CppSystem.Delegate.Remove can yield null, for example when the only target is
                // removed, so the result is checked before casting and null is returned in that
                // case.
                var @delegate = Il2CppSystem.Delegate.Remove(e, p);
                return @delegate != null ? @delegate.Cast<UIAnimator.Action>() : null;
            }

            /// <summary>
            /// Resolves the nested delegate class by name through the outer class pointer, then the
            /// constructor, Invoke, BeginInvoke and EndInvoke handles by token.
            /// </summary>
            static Action()
            {
                Il2CppClassPointerStore<UIAnimator.Action>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnimator>.NativeClassPtr, "Action");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator.Action>.NativeClassPtr, 100663760);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator.Action>.NativeClassPtr, 100663761);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator.Action>.NativeClassPtr, 100663762);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimator.Action>.NativeClassPtr, 100663763);
            }

            /// <summary>
            /// Native method handles for the delegate's constructor and for Invoke, BeginInvoke and
            /// EndInvoke, each set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
