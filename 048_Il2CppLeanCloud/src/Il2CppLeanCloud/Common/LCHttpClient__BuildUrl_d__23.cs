/*
 * Wraps the native async state machine named for BuildUrl, a value type whose data lives inside a
 * boxed native object that this wrapper points at. The static constructor finds the nested native
 * class and caches its field and method handles. MoveNext and SetStateMachine run the native
 * methods on the unboxed data, and the properties read and write that data at field offsets. The
 * builder produces a string result and the single awaiter waits on a Task<string>. The path,
 * queryParams and withAPIVersion fields hold the arguments, and the two lambdas in __c take pairs
 * of the same type as queryParams.
 */
using System;

namespace Il2CppLeanCloud.Common
{
    public partial class LCHttpClient : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.Common.LCHttpClient+<BuildUrl>d__21")]
        public sealed class _BuildUrl_d__21 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the int that records where MoveNext resumes. Like the other handles, it
            /// is filled in by the static constructor.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_withAPIVersion;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_path;

            private static readonly nint NativeFieldInfoPtr_queryParams;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Finds the nested class by its native name under LCHttpClient's class pointer, so
            /// that pointer must already be stored. The class is then initialized before its field
            /// and method handles are cached.
            /// </summary>
            static _BuildUrl_d__21()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient>.NativeClassPtr, "<BuildUrl>d__21");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21>.NativeClassPtr);
                Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21>.NativeClassPtr, "<>1__state");
                Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21>.NativeClassPtr, "<>t__builder");
                Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21.NativeFieldInfoPtr_withAPIVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21>.NativeClassPtr, "withAPIVersion");
                Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21>.NativeClassPtr, "<>4__this");
                Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21.NativeFieldInfoPtr_path = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21>.NativeClassPtr, "path");
                Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21.NativeFieldInfoPtr_queryParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21>.NativeClassPtr, "queryParams");
                Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21>.NativeClassPtr, "<>u__1");
                Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21>.NativeClassPtr, 100663395);
                Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21>.NativeClassPtr, 100663396);
            }

            /// <summary>
            /// Wraps a boxed native state machine that already exists, given its pointer.
            /// </summary>
            public _BuildUrl_d__21(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance and sets none of its fields.
            /// </summary>
            public _BuildUrl_d__21()
                : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLeanCloud.Common.LCHttpClient._BuildUrl_d__21>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Advances the state machine by one step. A value-type method expects the address of
            /// the struct's data, so the box is unboxed and that address is passed as the instance.
            /// The data stays inside the box, so changes MoveNext makes to the state, builder and
            /// awaiter remain visible through this wrapper.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63794, XrefRangeEnd = 63882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                nint boxed = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxed), null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes a native IAsyncStateMachine to the native SetStateMachine, also invoked on
            /// the unboxed data. A null argument is passed as zero.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63882, XrefRangeEnd = 63885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint boxed = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(boxed), (void**)args, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Adds the field offset to the address of the box itself, not to the unboxed data.
            /// Every property below reads and writes through this address.
            /// </summary>
            private unsafe nint FieldAddress(nint fieldInfo)
            {
                return Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Stores references into the boxed struct through the GC write barrier, so the
            /// collector sees the values written to path, queryParams and __4__this.
            /// </summary>
            private void SetReferenceField(nint fieldInfo, nint value)
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
            }

            /// <summary>
            /// The state int, read and written in place inside the box. Writing it changes where
            /// the next MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
                set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
            }

            /// <summary>
            /// il2cpp_value_box copies the builder from the field into a new box. The returned
            /// wrapper is therefore a snapshot, and calls on it do not change the builder stored in
            /// the state machine.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
            {
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___t__builder)));
            }

            /// <summary>
            /// Read and written in place as a single bool at its offset.
            /// </summary>
            public unsafe bool withAPIVersion
            {
                get => *(bool*)FieldAddress(NativeFieldInfoPtr_withAPIVersion);
                set => *(bool*)FieldAddress(NativeFieldInfoPtr_withAPIVersion) = value;
            }

            /// <summary>
            /// The LCHttpClient this machine belongs to. A zero field reads back as null, and the
            /// setter goes through the write barrier.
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

            public unsafe string path
            {
                get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_path));
                set => SetReferenceField(NativeFieldInfoPtr_path, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }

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
            /// Awaiter for the Task&lt;string&gt; this machine waits on. Like __t__builder, it is
            /// returned as a boxed copy, so changes to it do not reach the stored field.
            /// </summary>
            public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
            {
                get => new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr___u__1)));
            }
        }
    }
}
