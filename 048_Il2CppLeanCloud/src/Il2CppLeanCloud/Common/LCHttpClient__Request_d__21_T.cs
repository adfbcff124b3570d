/*
 * Wraps the native generic async state machine named for Request, held as a boxed value type that
 * this wrapper addresses by pointer; there is one closed native class for each type argument T.
 * The static constructor builds the closed class from the open nested type and T, then caches
 * field and method handles for it, so each T has its own handles. MoveNext and SetStateMachine run
 * native code on the unboxed data, and the properties reach its fields at their offsets. The
 * builder yields T. Besides the arguments, it keeps a request message, a response message, and
 * awaiters for a Task<string>, a plain Task and a Task<HttpResponseMessage>. The first two match
 * the result types of the BuildUrl and FillHeaders state machines.
 */
using System;

namespace Il2CppLeanCloud.Common
{
    public partial class LCHttpClient : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.Common.LCHttpClient+<Request>d__19`1")]
        public sealed class _Request_d__19<T> : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Static fields of a generic class are separate for each closed T, so this handle and
            /// the others are filled in once per instantiation.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_path;

            private static readonly nint NativeFieldInfoPtr_queryParams;

            private static readonly nint NativeFieldInfoPtr_withAPIVersion;

            private static readonly nint NativeFieldInfoPtr_method;

            private static readonly nint NativeFieldInfoPtr_headers;

            private static readonly nint NativeFieldInfoPtr_data;

            private static readonly nint NativeFieldInfoPtr__request_5__2;

            private static readonly nint NativeFieldInfoPtr__response_5__3;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___u__2;

            private static readonly nint NativeFieldInfoPtr___u__3;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The open type "&lt;Request&gt;d__19`1" is found under LCHttpClient's class pointer
            /// and turned into a reflection Type. It is closed with T's native type through
            /// MakeGenericType, and its TypeHandle is converted back into a class pointer with
            /// il2cpp_class_from_type. T must already have a class pointer in
            /// Il2CppClassPointerStore.
            /// </summary>
            static _Request_d__19()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, "<Request>d__19`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Initializes the closed class. The field and method handles below are looked up
                // on this closed class, not on the open type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr);
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "<>1__state");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "<>t__builder");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "<>4__this");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "path");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr_queryParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "queryParams");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr_withAPIVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "withAPIVersion");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr_method = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "method");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr_headers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "headers");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "data");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr__request_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "<request>5__2");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr__response_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "<response>5__3");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "<>u__1");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "<>u__2");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, "<>u__3");
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, 100663389);
                Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr, 100663390);
            }

            /// <summary>
            /// Wraps a boxed native state machine for this T that already exists, given its
            /// pointer.
            /// </summary>
            public _Request_d__19(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the closed class and sets none of its fields.
            /// </summary>
            public _Request_d__19()
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._Request_d__19<T>>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Advances the machine by one step. The box is unboxed and its data address passed as
            /// the instance, so the state, awaiters and message fields that MoveNext updates stay
            /// in the box this wrapper points at.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63693, XrefRangeEnd = 63783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                nint boxed = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxed), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes a native IAsyncStateMachine to the native SetStateMachine on the unboxed
            /// data. A null argument is passed as zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint boxed = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxed), (void**)args, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Adds the field offset to the box's own address. Every property below reads and
            /// writes through this address.
            /// </summary>
            private unsafe nint FieldAddress(nint fieldInfo)
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Writes references into the boxed struct through the GC write barrier, so the
            /// collector sees them.
            /// </summary>
            private void SetReferenceField(nint fieldInfo, nint value)
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
            }

            /// <summary>
            /// The state int, read and written in place. Writing it changes where the next MoveNext
            /// resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
            }

            /// <summary>
            /// The builder producing the T result, returned as a boxed copy. Calls on the copy do
            /// not affect the stored builder.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder
            {
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___t__builder)));
            }

            /// <summary>
            /// The LCHttpClient this machine belongs to. A zero field reads back as null.
            /// </summary>
            public unsafe Il2CppLeanCloud.Common.LCHttpClient __4__this
            {
                get
                {
                    nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr___4__this);
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Common.LCHttpClient>(fieldValue);
                }
                set => SetReferenceField(NativeFieldInfoPtr___4__this, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Each read copies the native string into a new managed string. A write stores a new
            /// native string through the write barrier.
            /// </summary>
            public unsafe string path
            {
                get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_path));
                set => SetReferenceField(NativeFieldInfoPtr_path, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }

            /// <summary>
            /// Dictionary of the same type as the queryParams field of the BuildUrl state machine.
            /// A zero field reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> queryParams
            {
                get
                {
                    nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr_queryParams);
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(fieldValue);
                }
                set => SetReferenceField(NativeFieldInfoPtr_queryParams, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Read and written in place as a single bool.
            /// </summary>
            public unsafe bool withAPIVersion
            {
                get => *(bool*)FieldAddress(NativeFieldInfoPtr_withAPIVersion);
                set => *(bool*)FieldAddress(NativeFieldInfoPtr_withAPIVersion) = value;
            }

            /// <summary>
            /// The native HttpMethod object. A zero field reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Net.Http.HttpMethod method
            {
                get
                {
                    nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr_method);
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpMethod>(fieldValue);
                }
                set => SetReferenceField(NativeFieldInfoPtr_method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Dictionary of string keys to objects, the same type as the reqHeaders parameter of
            /// LCHttpClient.FillHeaders. A zero field reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> headers
            {
                get
                {
                    nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr_headers);
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(fieldValue);
                }
                set => SetReferenceField(NativeFieldInfoPtr_headers, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Any native object, wrapped as Il2CppSystem.Object when read. A zero field reads back
            /// as null.
            /// </summary>
            public unsafe Il2CppSystem.Object data
            {
                get
                {
                    nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr_data);
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set => SetReferenceField(NativeFieldInfoPtr_data, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Request message kept across awaits. A zero field reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Net.Http.HttpRequestMessage _request_5__2
            {
                get
                {
                    nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr__request_5__2);
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpRequestMessage>(fieldValue);
                }
                set => SetReferenceField(NativeFieldInfoPtr__request_5__2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Response message kept across awaits. A zero field reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Net.Http.HttpResponseMessage _response_5__3
            {
                get
                {
                    nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr__response_5__3);
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Http.HttpResponseMessage>(fieldValue);
                }
                set => SetReferenceField(NativeFieldInfoPtr__response_5__3, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Awaiter for a Task&lt;string&gt;, returned as a boxed copy.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___u__1)));
            }

            /// <summary>
            /// Awaiter for a plain Task, returned as a boxed copy.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___u__2)));
            }

            /// <summary>
            /// Awaiter for a Task&lt;HttpResponseMessage&gt;, returned as a boxed copy, so reading
            /// it does not change the awaiter stored in the machine.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage> __u__3
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Net.Http.HttpResponseMessage>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___u__3)));
            }
        }
    }
}
