/*
 * Wraps native async state machines nested in ManagedWebSocket so managed code can read their
 * fields and drive them. Each field accessor adds the field's runtime offset, resolved by name in
 * a static constructor, to the wrapper's native object pointer. Integers and MessageHeader are
 * read or written in place, struct-typed fields come back wrapped in a freshly boxed object, and
 * the object reference is resolved through Il2CppObjectPool. MoveNext and SetStateMachine pass the
 * unboxed state to native method pointers and turn a reported native exception into a managed
 * throw. The static constructor stores the class pointer before anything else, because each field
 * and method lookup after it depends on that pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;

namespace Il2CppSystem.Net.WebSockets
{
    public sealed partial class ManagedWebSocket : WebSocket
    {
        public sealed partial class _SendFrameFallbackAsync_d__55 : ValueType
        {
            /// <summary>
            /// Finds payloadBuffer at its native offset inside this state machine and returns it
            /// boxed with the ArraySegment class pointer. With no setter, the field can be read but
            /// not assigned through this wrapper.
            /// </summary>
            public unsafe ArraySegment<byte> payloadBuffer
            {
                get
                {
                    // The address is the object's native base pointer plus the field offset. For
                    // example, a base of 0x1000 and an offset of 24 give 0x1018.
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._SendFrameFallbackAsync_d__55.NativeFieldInfoPtr_payloadBuffer));
                    return new ArraySegment<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ArraySegment<byte>>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Same offset-and-box pattern as payloadBuffer, using the CancellationToken class
            /// pointer to type the boxed value.
            /// </summary>
            public unsafe CancellationToken cancellationToken
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._SendFrameFallbackAsync_d__55.NativeFieldInfoPtr_cancellationToken));
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Exposes the awaiter field __u__1 as a boxed ConfiguredTaskAwaiter; read-only here,
            /// like the other struct-typed fields.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._SendFrameFallbackAsync_d__55.NativeFieldInfoPtr___u__1));
                    return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Exposes __7__wrap1 as a boxed CancellationTokenRegistration; there is no setter.
            /// </summary>
            public unsafe CancellationTokenRegistration __7__wrap1
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._SendFrameFallbackAsync_d__55.NativeFieldInfoPtr___7__wrap1));
                    return new CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr, value));
                }
            }
        }
        [ObfuscatedName("System.Net.WebSockets.ManagedWebSocket+<ReceiveAsyncPrivate>d__60")]
        public sealed class _ReceiveAsyncPrivate_d__60 : ValueType
        {
            /// <summary>
            /// Reads and writes the state integer directly at its native address, so a set is seen
            /// at once by the native MoveNext that runs against the same object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr___1__state));
                    // The field is a plain 32-bit int, so it is dereferenced without boxing.
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Runs one step of the native state machine for ReceiveAsyncPrivate on the object this
            /// wrapper points to.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622681, XrefRangeEnd = 622780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // The result is discarded; the call only checks this wrapper's native pointer
                // before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // il2cpp_object_unbox yields the address of the struct data inside the boxed
                // object, which a value-type instance method takes as its receiver, so the native
                // step updates this boxed state in place. No arguments are passed, hence null.
                IL2CPP.il2cpp_runtime_invoke(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // intPtr holds the native exception pointer from the invoke; this throws a managed
                // exception when one was reported and returns quietly otherwise.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Returns the builder field boxed as AsyncTaskMethodBuilder of WebSocketReceiveResult.
            /// It is read-only through this wrapper, so the builder cannot be swapped from managed
            /// code.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<WebSocketReceiveResult> __t__builder
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder<WebSocketReceiveResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<WebSocketReceiveResult>>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Returns the cancellationToken field of this state machine as a boxed
            /// CancellationToken.
            /// </summary>
            public unsafe CancellationToken cancellationToken
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr_cancellationToken));
                    return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Gets or sets the ManagedWebSocket that owns this receive operation, stored as a
            /// native object reference.
            /// </summary>
            public unsafe ManagedWebSocket __4__this
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr___4__this));
                    // The field holds a native object pointer; zero maps to null, and any other
                    // value is resolved through Il2CppObjectPool to a ManagedWebSocket wrapper.
                    nint intPtr = *(nint*)((void*)value);
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<ManagedWebSocket>(intPtr);
                }
                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference store goes through il2cpp_gc_wbarrier_set_field rather than a
                    // raw pointer write, so the garbage collector's write barrier records the new
                    // reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Reads and writes the header field as raw memory, so MessageHeader's managed layout
            /// must match the native field byte for byte or the copy will misread neighbouring
            /// fields.
            /// </summary>
            public unsafe MessageHeader _header_5__1
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr__header_5__1));
                    // Dereferencing copies the whole MessageHeader out of native memory in one
                    // step.
                    return *(MessageHeader*)value;
                }
                set
                {
                    *(MessageHeader*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr__header_5__1)) = value;
                }
            }
            /// <summary>
            /// Returns the payloadBuffer argument of the receive call, boxed as an ArraySegment of
            /// bytes; there is no setter.
            /// </summary>
            public unsafe ArraySegment<byte> payloadBuffer
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr_payloadBuffer));
                    return new ArraySegment<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ArraySegment<byte>>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Local bytesToRead, kept in the state machine so it survives across awaits; read and
            /// written in place as an int.
            /// </summary>
            public unsafe int _bytesToRead_5__2
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr__bytesToRead_5__2));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr__bytesToRead_5__2)) = value;
                }
            }
            /// <summary>
            /// Local bytesToCopy, likewise held in the state machine and accessed in place as a
            /// 32-bit int.
            /// </summary>
            public unsafe int _bytesToCopy_5__3
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr__bytesToCopy_5__3));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr__bytesToCopy_5__3)) = value;
                }
            }
            /// <summary>
            /// Returns the registration local as a boxed CancellationTokenRegistration; the field
            /// cannot be assigned through this wrapper.
            /// </summary>
            public unsafe CancellationTokenRegistration _registration_5__4
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr__registration_5__4));
                    return new CancellationTokenRegistration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationTokenRegistration>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Awaiter slot __u__1 of the non-generic ConfiguredTaskAwaiter type, returned boxed.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable.ConfiguredTaskAwaiter __u__1
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr___u__1));
                    return new ConfiguredTaskAwaitable.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable.ConfiguredTaskAwaiter>.NativeClassPtr, value));
                }
            }
            /// <summary>
            /// Awaiter slot __u__2, typed for awaits that yield a WebSocketReceiveResult, returned
            /// boxed with that generic awaiter's class pointer.
            /// </summary>
            public unsafe ConfiguredTaskAwaitable<WebSocketReceiveResult>.ConfiguredTaskAwaiter __u__2
            {
                get
                {
                    nint value = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr___u__2));
                    return new ConfiguredTaskAwaitable<WebSocketReceiveResult>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<WebSocketReceiveResult>.ConfiguredTaskAwaiter>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Forwards SetStateMachine to the native implementation, passing the given state
            /// machine's native pointer as the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622780, XrefRangeEnd = 622783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converted with Il2CppObjectBaseToPtr rather than the NotNull variant used for
                // this, so the argument is not checked here the way the receiver is.
                nint ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // A one-slot argument array on the stack matches the single parameter. It lives
                // only for this call, which is all il2cpp_runtime_invoke needs.
                void** args = stackalloc void*[1];
                args[0] = (void*)ptr;
                nint intPtr;
                // As in MoveNext, the receiver is the unboxed struct data, and any native
                // exception comes back through intPtr.
                IL2CPP.il2cpp_runtime_invoke(ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Field handles resolved once in the static constructor; each accessor passes its
            /// handle to il2cpp_field_get_offset on every access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr_cancellationToken;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__header_5__1;

            private static readonly nint NativeFieldInfoPtr_payloadBuffer;

            private static readonly nint NativeFieldInfoPtr__bytesToRead_5__2;

            private static readonly nint NativeFieldInfoPtr__bytesToCopy_5__3;

            private static readonly nint NativeFieldInfoPtr__registration_5__4;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Native method pointers for MoveNext and SetStateMachine, also filled by the static
            /// constructor and used as the target of il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the native class and every field and method handle the wrappers above use.
            /// C# runs it before the first access to any of these static fields.
            /// </summary>
            static _ReceiveAsyncPrivate_d__60()
            {
                // Looks up the nested type by its native name under ManagedWebSocket's class
                // pointer and stores it for the generic pointer store, which the boxing
                // constructor and all later lookups read.
                Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "<ReceiveAsyncPrivate>d__60");
                // Runs the native class initializer before any field or method of the class is
                // looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr);
                // Field names are given exactly as they appear natively, angle brackets included,
                // because lookup is by string.
                ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr, "<>1__state");
                ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr, "<>t__builder");
                ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr, "cancellationToken");
                ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr, "<>4__this");
                ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr__header_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr, "<header>5__1");
                ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr_payloadBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr, "payloadBuffer");
                ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr__bytesToRead_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr, "<bytesToRead>5__2");
                ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr__bytesToCopy_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr, "<bytesToCopy>5__3");
                ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr__registration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr, "<registration>5__4");
                ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr, "<>u__1");
                ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr, "<>u__2");
                // Methods are resolved by the token passed rather than by name, within the class
                // pointer stored above.
                ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr, 100667484);
                ManagedWebSocket._ReceiveAsyncPrivate_d__60.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr, 100667485);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating.
            /// </summary>
            public _ReceiveAsyncPrivate_d__60(nint pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Allocates a new native instance of the state machine class and wraps it.
            /// </summary>
            public _ReceiveAsyncPrivate_d__60() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReceiveAsyncPrivate_d__60>.NativeClassPtr))
            {
            }
        }
        [ObfuscatedName("System.Net.WebSockets.ManagedWebSocket+<HandleReceivedCloseAsync>d__61")]
        public sealed partial class _HandleReceivedCloseAsync_d__61 : ValueType
        {
            /// <summary>
            /// Runs one step of the native HandleReceivedCloseAsync state machine, using the same
            /// unbox, invoke and rethrow sequence as the receive state machine's MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622783, XrefRangeEnd = 622854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // The unboxed struct data is passed as the receiver with no arguments, so the
                // native step advances the state held in this boxed object.
                IL2CPP.il2cpp_runtime_invoke(ManagedWebSocket._HandleReceivedCloseAsync_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
                // Throws a managed exception when the native call reported one through intPtr.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___t__builder;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_header;

            private static readonly nint NativeFieldInfoPtr_cancellationToken;

            private static readonly nint NativeFieldInfoPtr__closeStatus_5__1;

            private static readonly nint NativeFieldInfoPtr__closeStatusDescription_5__2;

            private static readonly nint NativeFieldInfoPtr___u__1;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves this nested class and its field and method handles by the same steps as the
            /// receive state machine's static constructor, with the class pointer stored and
            /// initialized first.
            /// </summary>
            static _HandleReceivedCloseAsync_d__61()
            {
                Il2CppClassPointerStore<_HandleReceivedCloseAsync_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedWebSocket>.NativeClassPtr, "<HandleReceivedCloseAsync>d__61");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HandleReceivedCloseAsync_d__61>.NativeClassPtr);
                ManagedWebSocket._HandleReceivedCloseAsync_d__61.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleReceivedCloseAsync_d__61>.NativeClassPtr, "<>1__state");
                ManagedWebSocket._HandleReceivedCloseAsync_d__61.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleReceivedCloseAsync_d__61>.NativeClassPtr, "<>t__builder");
                ManagedWebSocket._HandleReceivedCloseAsync_d__61.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleReceivedCloseAsync_d__61>.NativeClassPtr, "<>4__this");
                // The header, closeStatus and closeStatusDescription handles are looked up by
                // their native names alongside the bookkeeping fields.
                ManagedWebSocket._HandleReceivedCloseAsync_d__61.NativeFieldInfoPtr_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleReceivedCloseAsync_d__61>.NativeClassPtr, "header");
                ManagedWebSocket._HandleReceivedCloseAsync_d__61.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleReceivedCloseAsync_d__61>.NativeClassPtr, "cancellationToken");
                ManagedWebSocket._HandleReceivedCloseAsync_d__61.NativeFieldInfoPtr__closeStatus_5__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleReceivedCloseAsync_d__61>.NativeClassPtr, "<closeStatus>5__1");
                ManagedWebSocket._HandleReceivedCloseAsync_d__61.NativeFieldInfoPtr__closeStatusDescription_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleReceivedCloseAsync_d__61>.NativeClassPtr, "<closeStatusDescription>5__2");
                ManagedWebSocket._HandleReceivedCloseAsync_d__61.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HandleReceivedCloseAsync_d__61>.NativeClassPtr, "<>u__1");
                // Both method pointers are resolved by token within this class's pointer, and
                // MoveNext above invokes the first one.
                ManagedWebSocket._HandleReceivedCloseAsync_d__61.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleReceivedCloseAsync_d__61>.NativeClassPtr, 100667486);
                ManagedWebSocket._HandleReceivedCloseAsync_d__61.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HandleReceivedCloseAsync_d__61>.NativeClassPtr, 100667487);
            }
        }
    }
}
