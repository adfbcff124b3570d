/*
 * Wraps the native WebRequest class and two nested native types from the RENRELOR.SDK.PC.dll
 * assembly so that managed code can call into them. Each static constructor first resolves its
 * native class pointer, then caches field and method handles from it. Later calls reuse those
 * cached handles. The public static methods pack their arguments into a pointer array, invoke the
 * native method, and rethrow any native exception as a managed one. The nested types expose the
 * raw native fields through properties that read or write at each field's offset from the object's
 * base address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppXD.SDK.Common.PC.Internal
{
    /// <summary>
    /// Managed proxy for the native WebRequest type. It has no state of its own; every call goes
    /// through the cached native handles below.
    /// </summary>
    public abstract class WebRequest : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use and fills the static handles that OpenWebPage and Preload
        /// depend on.
        /// </summary>
        static WebRequest()
        {
            // The class pointer must be stored first, because the method lookups below and the
            // nested types' lookups all read it.
            Il2CppClassPointerStore<WebRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "WebRequest");
            // Runs the native class initializer so the native static state exists before any
            // method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRequest>.NativeClassPtr);
            // Resolves the method by metadata token, not by name, so the handle stays tied to this
            // class pointer.
            WebRequest.NativeMethodInfoPtr_OpenWebPage_Public_Static_Void_String_Action_2_WebActionEnum_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequest>.NativeClassPtr, 100665311);
            WebRequest.NativeMethodInfoPtr_Preload_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequest>.NativeClassPtr, 100665312);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; no native constructor is run.
        /// </summary>
        public WebRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Opens the given URL natively and passes the callback through, which receives a
        /// WebActionEnum and a string-to-object dictionary.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1170985, RefRangeEnd = 1170986, XrefRangeStart = 1170944, XrefRangeEnd = 1170985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OpenWebPage(string url, Il2CppSystem.Action<WebActionEnum, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> callback)
        {
            IntPtr exceptionPtr;
            // The argument array is stack allocated and ordered as the native signature expects:
            // slot 0 is the URL, slot 1 is the callback.
            IntPtr* ptr = stackalloc IntPtr[2];
            // Managed strings cannot be passed directly, so the URL is converted to a native
            // string first.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            // Passes the native object behind the managed callback wrapper, not the wrapper
            // itself.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            // IntPtr.Zero is passed as the instance because the target is static.
            IL2CPP.il2cpp_runtime_invoke(WebRequest.NativeMethodInfoPtr_OpenWebPage_Public_Static_Void_String_Action_2_WebActionEnum_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
            // If the native call set exceptionPtr, it is raised here as a managed exception;
            // otherwise the method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Same calling pattern as OpenWebPage, but with a single URL argument and no callback.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170986, XrefRangeEnd = 1170992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Preload(string url)
        {
            IntPtr exceptionPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(url);
            IL2CPP.il2cpp_runtime_invoke(WebRequest.NativeMethodInfoPtr_Preload_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Handle cached by the static constructor. Until that constructor has run, it holds
        /// IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenWebPage_Public_Static_Void_String_Action_2_WebActionEnum_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Preload_Public_Static_Void_String_0;

        /// <summary>
        /// Proxy for the native nested type &lt;&gt;c__DisplayClass0_0, which holds a callback
        /// field that the native OpenWebPage side uses.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.WebRequest+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Depends on WebRequest's class pointer already being set, since the type is looked up
            /// as a nested type of it.
            /// </summary>
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<WebRequest.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebRequest>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRequest.__c__DisplayClass0_0>.NativeClassPtr);
                // The callback property resolves its field offset through this handle on every
                // access.
                WebRequest.__c__DisplayClass0_0.NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequest.__c__DisplayClass0_0>.NativeClassPtr, "callback");
                WebRequest.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequest.__c__DisplayClass0_0>.NativeClassPtr, 100665313);
                WebRequest.__c__DisplayClass0_0.NativeMethodInfoPtr__OpenWebPage_b__0_Internal_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequest.__c__DisplayClass0_0>.NativeClassPtr, 100665314);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing a new one.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native instance in two steps: il2cpp_object_new allocates the object
            /// and it is wrapped through the IntPtr constructor, then the native parameterless
            /// constructor is run on it.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebRequest.__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                // Il2CppObjectBaseToPtrNotNull supplies the freshly allocated native pointer as
                // the instance; null is passed because the constructor takes no arguments.
                IL2CPP.il2cpp_runtime_invoke(WebRequest.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Reads and writes the native callback field directly in the object's memory, at the
            /// offset reported for NativeFieldInfoPtr_callback.
            /// </summary>
            public unsafe Il2CppSystem.Action<WebActionEnum, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> callback
            {
                get
                {
                    // The field's address is the object base plus the runtime-reported field
                    // offset; the pointer stored there is read raw.
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequest.__c__DisplayClass0_0.NativeFieldInfoPtr_callback));
                    // A zero pointer maps to null; any other value is wrapped through
                    // Il2CppObjectPool.
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<WebActionEnum, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The pointer is stored through the GC write barrier rather than a plain
                    // write, so the native garbage collector records the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebRequest.__c__DisplayClass0_0.NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// All three handles are filled once by the static constructor and only read
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callback;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__OpenWebPage_b__0_Internal_Void_Int32_Object_0;
        }

        /// <summary>
        /// Proxy for the native nested type &lt;Preload&gt;d__1, an async state machine whose
        /// fields hold an AsyncVoidMethodBuilder, a TaskAwaiter, the URL, a web view and a
        /// controller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.WebRequest+<Preload>d__1")]
        public sealed class _Preload_d__1 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolves all six field handles and both method handles once. Each property below
            /// depends on its matching handle.
            /// </summary>
            static _Preload_d__1()
            {
                Il2CppClassPointerStore<WebRequest._Preload_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebRequest>.NativeClassPtr, "<Preload>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRequest._Preload_d__1>.NativeClassPtr);
                WebRequest._Preload_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequest._Preload_d__1>.NativeClassPtr, "<>1__state");
                WebRequest._Preload_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequest._Preload_d__1>.NativeClassPtr, "<>t__builder");
                WebRequest._Preload_d__1.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequest._Preload_d__1>.NativeClassPtr, "url");
                WebRequest._Preload_d__1.NativeFieldInfoPtr__webView_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequest._Preload_d__1>.NativeClassPtr, "<webView>5__2");
                WebRequest._Preload_d__1.NativeFieldInfoPtr__controller_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequest._Preload_d__1>.NativeClassPtr, "<controller>5__3");
                WebRequest._Preload_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequest._Preload_d__1>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are looked up by token, while fields are looked up
                // by name.
                WebRequest._Preload_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequest._Preload_d__1>.NativeClassPtr, 100665315);
                WebRequest._Preload_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequest._Preload_d__1>.NativeClassPtr, 100665316);
            }

            /// <summary>
            /// Advances the native state machine one step.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170902, XrefRangeEnd = 1170944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IntPtr exceptionPtr;
                // The native type is a value type and this wrapper holds it boxed, so the object
                // is unboxed to pass a pointer to the struct data as the instance.
                IL2CPP.il2cpp_runtime_invoke(WebRequest._Preload_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Forwards a state machine reference to the native SetStateMachine, unboxing this
            /// instance the same way MoveNext does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IntPtr exceptionPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Slot 0 holds the native pointer of the stateMachine argument.
                IL2CPP.il2cpp_runtime_invoke(WebRequest._Preload_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance.
            /// </summary>
            public _Preload_d__1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance through il2cpp_object_new; no native
            /// constructor is invoked.
            /// </summary>
            public _Preload_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebRequest._Preload_d__1>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state machine's integer state, read and written as a raw int at its field
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequest._Preload_d__1.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequest._Preload_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The getter boxes the builder found at the field address into a new object, so the
            /// result is a copy; changes to it do not reach this instance.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequest._Preload_d__1.NativeFieldInfoPtr___t__builder);
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The getter converts the native string at the field to a managed string.
            /// </summary>
            public unsafe string url
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequest._Preload_d__1.NativeFieldInfoPtr_url)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The setter converts the managed value to a native string and stores it
                    // through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebRequest._Preload_d__1.NativeFieldInfoPtr_url), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Zero reads back as null; other values are wrapped through Il2CppObjectPool. Writes
            /// go through the GC write barrier.
            /// </summary>
            public unsafe Il2CppVuplex.WebView.IWebView _webView_5__2
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequest._Preload_d__1.NativeFieldInfoPtr__webView_5__2));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppVuplex.WebView.IWebView>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebRequest._Preload_d__1.NativeFieldInfoPtr__webView_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as _webView_5__2, typed as WebBridgeController.
            /// </summary>
            public unsafe WebBridgeController _controller_5__3
            {
                get
                {
                    IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequest._Preload_d__1.NativeFieldInfoPtr__controller_5__3));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebBridgeController>(value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebRequest._Preload_d__1.NativeFieldInfoPtr__controller_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Like __t__builder, this returns a boxed copy of the TaskAwaiter and has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebRequest._Preload_d__1.NativeFieldInfoPtr___u__1);
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// Field handles that the properties above use to compute each field's offset from the
            /// instance pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_url;

            private static readonly IntPtr NativeFieldInfoPtr__webView_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__controller_5__3;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
