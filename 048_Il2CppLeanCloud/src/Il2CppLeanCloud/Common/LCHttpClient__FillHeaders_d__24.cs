/*
 * Wraps the native async state machine named for FillHeaders, a value type kept in a boxed native
 * object that this wrapper addresses by pointer. The static constructor finds the nested class and
 * caches its field and method handles. MoveNext and SetStateMachine run the native methods on the
 * unboxed data, and the properties reach the fields at their offsets. The builder yields a plain
 * Task, the type LCHttpClient.FillHeaders returns. Besides the headers and reqHeaders arguments,
 * its fields hold an enumerator over a dictionary of the same type as runtimeHeaderTasks, the
 * current pair, and an awaiter for a Task<string>.
 */
using System;

namespace Il2CppLeanCloud.Common
{
    public partial class LCHttpClient : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.Common.LCHttpClient+<FillHeaders>d__22")]
        public sealed class _FillHeaders_d__22 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the int that records where MoveNext resumes, filled in by the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_reqHeaders;

            private static readonly nint NativeFieldInfoPtr_headers;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the stored dictionary enumerator. Because it is a field of the struct
            /// rather than a local, the enumeration can continue after the machine resumes from an
            /// await.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___7__wrap1;

            private static readonly nint NativeFieldInfoPtr__kv_5__3;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds the nested class by its native name under LCHttpClient's class pointer, so
            /// that pointer must already be stored. The class is then initialized and its field and
            /// method handles are cached.
            /// </summary>
            static _FillHeaders_d__22()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, "<FillHeaders>d__22");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22>.NativeClassPtr);
                Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22>.NativeClassPtr, "<>1__state");
                Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22>.NativeClassPtr, "<>t__builder");
                Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22.NativeFieldInfoPtr_reqHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22>.NativeClassPtr, "reqHeaders");
                Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22.NativeFieldInfoPtr_headers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22>.NativeClassPtr, "headers");
                Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22>.NativeClassPtr, "<>4__this");
                Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22.NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22>.NativeClassPtr, "<>7__wrap1");
                Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22.NativeFieldInfoPtr__kv_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22>.NativeClassPtr, "<kv>5__3");
                Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22>.NativeClassPtr, "<>u__1");
                Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22>.NativeClassPtr, 100663397);
                Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22>.NativeClassPtr, 100663398);
            }

            /// <summary>
            /// Wraps a boxed native state machine that already exists, given its pointer.
            /// </summary>
            public _FillHeaders_d__22(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance and sets none of its fields.
            /// </summary>
            public _FillHeaders_d__22()
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._FillHeaders_d__22>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Advances the machine by one step. The box is unboxed and the address of its data
            /// passed as the instance, as a value-type method requires. Changes MoveNext makes,
            /// including advancing the enumerator, stay in the box that this wrapper points at.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63885, XrefRangeEnd = 64000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64000, XrefRangeEnd = 64001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint boxed = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxed), (void**)args, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Adds the field offset to the box's own address. All properties below read and write
            /// through this address.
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
            /// Returns a boxed copy of the non-generic builder. Calls on the copy do not affect the
            /// builder in the field.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___t__builder)));
            }

            /// <summary>
            /// The optional dictionary argument. A null passed to LCHttpClient.FillHeaders is
            /// stored as zero and reads back as null here.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> reqHeaders
            {
                get
                {
                    nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr_reqHeaders);
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(fieldValue);
                }
                set => SetReferenceField(NativeFieldInfoPtr_reqHeaders, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// The HttpRequestHeaders object the machine was started with. A zero field reads back
            /// as null.
            /// </summary>
            public unsafe Il2CppSystem.Net.Http.Headers.HttpRequestHeaders headers
            {
                get
                {
                    nint fieldValue = *(nint*)FieldAddress(NativeFieldInfoPtr_headers);
                    return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.Http.Headers.HttpRequestHeaders>(fieldValue);
                }
                set => SetReferenceField(NativeFieldInfoPtr_headers, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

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
            /// The enumerator is a struct, and the getter boxes a copy of it. Advancing the
            /// returned wrapper does not advance the enumerator the native code keeps in this
            /// field.
            /// </summary>
            public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<string>>>.Enumerator __7__wrap1
            {
                get => new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<string>>>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<string>>>.Enumerator>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___7__wrap1)));
            }

            /// <summary>
            /// The current key and delegate pair, returned as a boxed copy taken at the moment of
            /// the read.
            /// </summary>
            public Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<string>>> _kv_5__3
            {
                get => new Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<string>>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<string>>>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr__kv_5__3)));
            }

            /// <summary>
            /// Awaiter for a Task&lt;string&gt;, returned as a boxed copy like the other struct
            /// fields.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___u__1)));
            }
        }
    }
}
