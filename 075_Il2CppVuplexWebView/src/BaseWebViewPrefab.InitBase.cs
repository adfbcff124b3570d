/*
 * Exposes fields of the native BaseWebViewPrefab object and of three nested native types to
 * managed code by reading and writing native memory through IL2CPP runtime calls. Each instance
 * property finds its field by adding the field's runtime offset to the object's native pointer.
 * Value-typed fields are dereferenced in place. Reference-typed fields are wrapped through
 * Il2CppObjectPool on read and stored through a GC write barrier on write. Two of the nested
 * classes resolve their native class, field and method handles once in a static constructor, and
 * their methods forward calls to il2cpp_runtime_invoke, rethrowing any native exception as a
 * managed one.
 */
using System;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppVuplex.WebView {
    public partial class BaseWebViewPrefab : UnityEngine.MonoBehaviour {
        /// <summary>
        /// A static field has no per-object address, so il2cpp_field_static_get_value writes its
        /// value into the local bool through the pointer passed in. Only a getter is offered.
        /// </summary>
        public static unsafe bool _remoteDebuggingEnabled {
            get {
                bool enabled;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__remoteDebuggingEnabled, &enabled);
                return enabled;
            }
        }

        /// <summary>
        /// The Vector2 is stored inline in the native object, so both accessors dereference the
        /// field address directly, with no wrapper and no write barrier.
        /// </summary>
        public unsafe Vector2 _sizeInUnityUnits {
            get {
                // For example, an object pointer of 4096 and a field offset of 24 give 4120, where
                // the getter reads the two floats.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeInUnityUnits);
                return *(Vector2*)fieldAddress;
            }
            set {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sizeInUnityUnits);
                *(Vector2*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The property holds a reference field, so the native slot contains a pointer to another
        /// native object rather than the Material data itself.
        /// </summary>
        public unsafe UnityEngine.Material _videoMaterial {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoMaterial);
                nint objectPointer = *(nint*)fieldAddress;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper; otherwise the pool supplies a managed wrapper for that native object.
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Material>(objectPointer);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector is told about the new reference; a plain
                // write could let the collector miss the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__videoMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _videoMaterial, applied to a different native field.
        /// </summary>
        public unsafe UnityEngine.Material _viewMaterial {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewMaterial);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Material>(objectPointer);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The bool is stored inline and read or written through a bool pointer at the field
        /// address.
        /// </summary>
        public unsafe bool _visible {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visible);
                return *(bool*)fieldAddress;
            }
            set {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visible);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// IWebView is an interface, so the setter casts the value to Il2CppObjectBase to obtain
        /// its native pointer. A non-null value that is not an Il2CppObjectBase fails that cast
        /// with InvalidCastException before anything is written.
        /// </summary>
        public unsafe IWebView _webViewForInitialization {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webViewForInitialization);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<IWebView>(objectPointer);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webViewForInitialization), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A null value is turned into a pointer by Il2CppObjectBaseToPtr; the getter treats a zero
        /// slot as null.
        /// </summary>
        public unsafe UnityEngine.GameObject _webViewGameObject {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webViewGameObject);
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__webViewGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float is accessed in place at its field offset, like the other inline value fields.
        /// </summary>
        public unsafe float _DragToScrollThreshold_k__BackingField {
            get {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragToScrollThreshold_k__BackingField);
                return *(float*)fieldAddress;
            }
            set {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DragToScrollThreshold_k__BackingField);
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Managed view of a nested native class that carries a TaskCompletionSource&lt;bool&gt; in
        /// taskSource and exposes a method taking an object and an EventArgs, which is the shape of
        /// an EventHandler callback.
        /// </summary>
        [ObfuscatedName("Vuplex.WebView.BaseWebViewPrefab+<>c__DisplayClass40_0")]
        public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handles are resolved once by the static constructor below and are reused by
            /// every property access and call.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_taskSource;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__WaitUntilInitialized_b__0_Internal_Void_Object_EventArgs_0;

            static __c__DisplayClass40_0()
            {
                // The class pointer must be stored first, because every lookup that follows reads
                // it back from Il2CppClassPointerStore.
                Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "<>c__DisplayClass40_0");
                // Runs the native class's static initialization before any field or method handle
                // is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr);
                NativeFieldInfoPtr_taskSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "taskSource");
                // Methods are looked up by metadata token rather than by name; the token is passed
                // as it stands.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100663390);
                NativeMethodInfoPtr__WaitUntilInitialized_b__0_Internal_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, 100663391);
            }

            // Methods

            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass40_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr))
            {
                // The chained constructor has already allocated the native object with
                // il2cpp_object_new, and this call runs the native constructor on it.
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // Converts a nonzero exception pointer from the native call into a managed
                // exception, so native failures are not silently ignored.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107506, XrefRangeEnd = 1107510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _WaitUntilInitialized_b__0(Il2CppSystem.Object sender, Il2CppSystem.EventArgs e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Arguments are passed to the runtime as an array of native object pointers, in
                // parameter order: sender first, then e.
                nint* arguments = stackalloc nint[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
                nint exception;
                // The method is invoked on this object's native pointer, with the two-entry
                // argument array built above.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WaitUntilInitialized_b__0_Internal_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Constructors

            public __c__DisplayClass40_0(IntPtr pointer) : base(pointer) {}

            // Properties

            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool> taskSource
            {
                get
                {
                    // The slot holds a pointer to a native TaskCompletionSource<bool>; zero is
                    // reported as null.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskSource);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<bool>>(objectPointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is used here for the same reason as in the outer class's
                    // reference setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskSource), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Managed view of the native state machine type behind _initBase. It derives from
        /// Il2CppSystem.ValueType, so the native data is a struct that the wrapper reaches through
        /// a boxed object pointer. Its fields hold the state number, the task builder, the owning
        /// prefab, the rect and preferNative2DMode arguments, and an awaiter for a
        /// Task&lt;IWebView&gt;.
        /// </summary>
        [ObfuscatedName("Vuplex.WebView.BaseWebViewPrefab+<_initBase>d__91")]
        public sealed class __initBase_d__91 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for each native field and for the two state machine methods, filled in by
            /// the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_rect;
            private static readonly nint NativeFieldInfoPtr_preferNative2DMode;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static __initBase_d__91()
            {
                // The native nested type is found by name under the BaseWebViewPrefab class
                // pointer, which must already be stored.
                Il2CppClassPointerStore<__initBase_d__91>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseWebViewPrefab>.NativeClassPtr, "<_initBase>d__91");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__initBase_d__91>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__91>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__91>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__91>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__91>.NativeClassPtr, "rect");
                NativeFieldInfoPtr_preferNative2DMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__91>.NativeClassPtr, "preferNative2DMode");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__initBase_d__91>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__initBase_d__91>.NativeClassPtr, 100663392);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__initBase_d__91>.NativeClassPtr, 100663393);
            }

            // Methods

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107510, XrefRangeEnd = 1107561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The native type is a value type, so the boxed object pointer is unboxed, and
                // MoveNext is invoked on the struct data address rather than on the box.
                nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // The parameter is an interface, so it is cast to Il2CppObjectBase to get the
                // native pointer passed as the single argument.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
                nint exception;
                // The same unboxing is done as in MoveNext, for the same value-type reason.
                nint unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            // Constructors

            public __initBase_d__91(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a new boxed native instance through il2cpp_object_new; no native
            /// constructor is invoked here.
            /// </summary>
            public __initBase_d__91() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__initBase_d__91>.NativeClassPtr)) {}

            // Properties

            public unsafe int __1__state
            {
                get
                {
                    // The state number is an int stored inline and accessed directly at its field
                    // offset.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// AsyncTaskMethodBuilder is a struct field, so the getter cannot return a pointer
            /// wrapper; it boxes the value found at the field address and wraps the box. No setter
            /// is offered.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // The class pointer passed to il2cpp_value_box tells the runtime which struct
                    // layout to box from fieldAddress.
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(boxed);
                }
            }

            /// <summary>
            /// Reference to the owning BaseWebViewPrefab; a zero slot reads as null, and writes use
            /// the GC write barrier.
            /// </summary>
            public unsafe BaseWebViewPrefab __4__this
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    nint objectPointer = *(nint*)fieldAddress;
                    return objectPointer == 0 ? null : Il2CppObjectPool.Get<BaseWebViewPrefab>(objectPointer);
                }
                set
                {
                    nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Rect is stored inline and read or written as a whole through a Rect pointer.
            /// </summary>
            public unsafe UnityEngine.Rect rect
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect);
                    return *(UnityEngine.Rect*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rect);
                    *(UnityEngine.Rect*)fieldAddress = value;
                }
            }

            /// <summary>
            /// The bool argument is kept in the state machine and accessed in place.
            /// </summary>
            public unsafe bool preferNative2DMode
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferNative2DMode);
                    return *(bool*)fieldAddress;
                }
                set
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preferNative2DMode);
                    *(bool*)fieldAddress = value;
                }
            }

            /// <summary>
            /// The awaiter is a struct field, so it is boxed and wrapped in the same way as
            /// __t__builder. Only a getter is offered.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<IWebView> __u__1
            {
                get
                {
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    nint boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<IWebView>>.NativeClassPtr, fieldAddress);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<IWebView>(boxed);
                }
            }
        }

        [ObfuscatedName("Vuplex.WebView.BaseWebViewPrefab+<_initWebView>d__93")]
        public sealed partial class __initWebView_d__93 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles for the native state machine type behind _initWebView.
            /// Besides the same builder, owner, rect, preferNative2DMode and awaiter slots, it has
            /// slots named webView and native2DWebView.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_preferNative2DMode;
            private static readonly nint NativeFieldInfoPtr_rect;
            private static readonly nint NativeFieldInfoPtr__webView_5__2;
            private static readonly nint NativeFieldInfoPtr__native2DWebView_5__3;
            private static readonly nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for MoveNext and SetStateMachine on this type, matching the pair declared
            /// for __initBase_d__91.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
