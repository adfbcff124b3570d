/*
 * Lets managed code create and drive instances of a native IL2CPP class through the IL2CPP
 * runtime. The static constructor resolves the native class and its method handles once. Each
 * wrapper method then converts its arguments to native pointers, invokes the matching handle on
 * the native object, rethrows any native exception, and converts the result back. A nested wrapper
 * exposes the fields of the state machine behind the asynchronous Handler, reading and writing
 * them at runtime-reported offsets inside the native object. Instances either allocate a new
 * native object or wrap an existing pointer.
 */
using System;
namespace Il2CppXD.SDK.Common.PC.Internal;

public class HttpRequestWebFunction : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
    /// wrapper of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0;
    private static readonly nint NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0;
    private static readonly nint NativeMethodInfoPtr_ParseMethod_Private_HttpMethod_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. It finds the native class by assembly, namespace and type
    /// name and stores it in the shared pointer store, where the nested type and the constructors
    /// read it. It runs the native class initializer, then resolves each method handle by metadata
    /// token against that class.
    /// </summary>
    static HttpRequestWebFunction()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpRequestWebFunction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("RENRELOR.SDK.PC.dll", "RENRELOR.SDK.Common.PC.Internal", "HttpRequestWebFunction");
        // The native static initializer must run before methods are resolved or instances are
        // allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpRequestWebFunction>.NativeClassPtr);
        NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpRequestWebFunction>.NativeClassPtr, 100665216);
        NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpRequestWebFunction>.NativeClassPtr, 100665217);
        NativeMethodInfoPtr_ParseMethod_Private_HttpMethod_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpRequestWebFunction>.NativeClassPtr, 100665218);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpRequestWebFunction>.NativeClassPtr, 100665219);
    }

    /// <summary>
    /// Wraps the native state machine that carries Handler's data across awaits: a state number,
    /// the method builder, the owning instance, the data and callback arguments, and an awaiter for
    /// a task yielding Dictionary&lt;string, Object&gt;. It derives from ValueType, so it holds a
    /// boxed native struct, and its methods unbox it before invoking.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("RENRELOR.SDK.Common.PC.Internal.HttpRequestWebFunction+<Handler>d__1")]
    public sealed class _Handler_d__1 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are resolved by name; the accessors below turn them into byte offsets on
        /// every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_data;
        private static readonly nint NativeFieldInfoPtr_callback;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Handler_d__1()
        {
            // The nested class is looked up through the outer class pointer, so that pointer must
            // already be set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<_Handler_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpRequestWebFunction>.NativeClassPtr, "<Handler>d__1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Handler_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Handler_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Handler_d__1>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Handler_d__1>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Handler_d__1>.NativeClassPtr, "data");
            NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Handler_d__1>.NativeClassPtr, "callback");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Handler_d__1>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Handler_d__1>.NativeClassPtr, 100665220);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Handler_d__1>.NativeClassPtr, 100665221);
        }

        /// <summary>
        /// Wraps an existing boxed native struct at the given pointer.
        /// </summary>
        public _Handler_d__1(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the nested class; no native constructor is invoked.
        /// </summary>
        public _Handler_d__1() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Handler_d__1>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The address is the native object pointer plus the field offset. The read and
                // write are direct 4-byte accesses to native memory, so a set takes effect on the
                // running state machine at once.
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)num;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// There is no setter. The getter boxes the bytes at the field's address into a new native
        /// object of the builder's class and wraps that.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
            }
        }

        public unsafe HttpRequestWebFunction __4__this
        {
            get
            {
                // Loads the stored object reference from the field's address.
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint num2 = *(nint*)num;
                HttpRequestWebFunction result;
                // A zero reference maps to null. Otherwise the object pool supplies a wrapper for
                // the pointer.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HttpRequestWebFunction>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference. The non-throwing conversion lets a null wrapper be stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string data
        {
            get
            {
                nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                // Dereferences the field to get the native string pointer and converts that string
                // to a managed one.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)value);
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each set creates a native string from the managed value and stores its pointer
                // under the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Action<Il2CppSystem.Object> callback
        {
            get
            {
                nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
                // The same null-or-pooled-wrapper pattern as __4__this, applied to the callback
                // delegate.
                nint num2 = *(nint*)num;
                Il2CppSystem.Action<Il2CppSystem.Object> result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Object>>(num2);
                }
                return result;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter of the pending task that yields Dictionary&lt;string, Object&gt;. Like the
        /// builder, it is read-only and is returned as a newly boxed value.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __u__1
        {
            get
            {
                nint value = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            // The result is discarded. The call only rejects a wrapper with no native object
            // before the arguments are built.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; il2cpp_runtime_invoke reads argument i from
            // slot i.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr;
            // The boxed struct is unboxed so the native method receives a pointer to the struct
            // data as its instance, as value-type methods expect. The returned pointer is unused
            // because the method is void.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Handler_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
            // A native exception comes back through the out pointer and is rethrown here as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1169917, XrefRangeEnd = 1170062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // MoveNext takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            IntPtr intPtr2;
            // Each call advances the native state machine by one step on its own data, through the
            // unboxed struct pointer.
            IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_Handler_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1170064, RefRangeEnd = 1170065, XrefRangeStart = 1170062, XrefRangeEnd = 1170064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string GetName()
    {
        // As elsewhere, this check fails early for a wrapper with no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        // Called with no arguments. The native result is a string pointer, converted on return.
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170065, XrefRangeEnd = 1170073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Handler(IBridgeWebView webView, string data, Il2CppSystem.Action<Il2CppSystem.Object> callback)
    {
        // The call is rejected early if this wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The arguments go in native signature order: web view, data, callback.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(webView);
        // data is copied into a newly created native string for this call.
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(data);
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
        // The native method runs on a state machine built on AsyncVoidMethodBuilder, so this call
        // can return before its awaited work finishes. Any later outcome can reach the caller only
        // through callback.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Handler_Public_Virtual_Final_New_Void_IBridgeWebView_String_Action_1_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1170073, XrefRangeEnd = 1170085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Net.Http.HttpMethod ParseMethod(string method)
    {
        // The call is rejected early if this wrapper has no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(method);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseMethod_Private_HttpMethod_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Net.Http.HttpMethod result;
        // A zero result maps to null. Otherwise the pool wraps the returned HttpMethod object.
        if (intPtr2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpMethod>(intPtr3);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HttpRequestWebFunction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpRequestWebFunction>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Rethrows a failure from the native constructor; the native object has already been
        // allocated by then.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; the native constructor is not run.
    /// </summary>
    public HttpRequestWebFunction(nint pointer) : base(pointer)
    {
    }
}
