/*
 * Wraps a native ConnectedState object, a BaseState subclass living in the IL2CPP runtime, so
 * managed code can read its fields and call its methods. The static constructor resolves the class
 * pointer, then every field and method handle by name or token; all other members depend on those
 * handles, which the language guarantees are set before first use. Property accessors compute
 * field addresses from the object pointer plus a runtime offset. Methods pack arguments into a
 * stack array, run il2cpp_runtime_invoke, rethrow any native exception and wrap the result. Nested
 * types wrap a closure and the state machines behind SendRequest and SendCommand.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2CppLeanCloud.Realtime.Internal.Protocol;
using Il2CppLeanCloud.Realtime.Internal.WebSocket;

namespace Il2CppLeanCloud.Realtime.Internal.Connection.State
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes the native object through
    /// the pointer kept by the base wrapper, so two wrappers over the same pointer see the same
    /// data.
    /// </summary>
    public class ConnectedState : BaseState
    {
        /// <summary>
        /// Field handles, filled once by the static constructor; each accessor turns its handle
        /// into a byte offset with il2cpp_field_get_offset on every call rather than caching the
        /// number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requestToResponses;
        private static readonly IntPtr NativeFieldInfoPtr_requestI;
        private static readonly IntPtr NativeFieldInfoPtr_heartBeat;
        private static readonly IntPtr NativeFieldInfoPtr_ws;
        /// <summary>
        /// Method handles looked up by token. The public virtual ones serve as slot keys for
        /// il2cpp_object_get_virtual_method, while the constructor, OnDisconnect and the two static
        /// helpers are invoked through their handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Virtual_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendRequest_Public_Virtual_Task_1_GenericCommand_GenericCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendCommand_Public_Virtual_Task_GenericCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Private_Void_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisconnect_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FormatCommand_Private_Static_String_GenericCommand_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsIdempotentCommand_Private_Static_Boolean_GenericCommand_0;
        /// <summary>
        /// Native dictionary that pairs each GenericCommand key with a TaskCompletionSource able to
        /// complete a Task&lt;GenericCommand&gt;.
        /// </summary>
        public unsafe Dictionary<GenericCommand, TaskCompletionSource<GenericCommand>> requestToResponses
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the runtime offset: for an object
                // at 0x1000 and an offset of 16, the pointer is read from 0x1010.
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState.NativeFieldInfoPtr_requestToResponses));
                Dictionary<GenericCommand, TaskCompletionSource<GenericCommand>> result;
                // A zero pointer means the native field holds null, so no wrapper is built and
                // null is returned.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed wrapper through the object pool
                    // instead of being exposed as a raw IntPtr.
                    result = Il2CppObjectPool.Get<Dictionary<GenericCommand, TaskCompletionSource<GenericCommand>>>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because a reference is being written
                // into a heap object; writing the pointer with a raw assignment would hide the new
                // reference from the native collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState.NativeFieldInfoPtr_requestToResponses)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field on the native object, read and written in place.
        /// </summary>
        public unsafe int requestI
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An int needs no wrapping, so the four bytes at the field's offset are returned
                // as they are.
                int result = *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState.NativeFieldInfoPtr_requestI));
                return result;
            }

            set
            {
                // No write barrier here: the field holds a value, not a reference the collector
                // must track.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState.NativeFieldInfoPtr_requestI)) = value;
            }
        }

        /// <summary>
        /// Reference field of type LCRTMHeartBeat, handled the same way as requestToResponses: null
        /// for a zero pointer, a pooled wrapper otherwise, and a barrier-guarded write on set.
        /// </summary>
        public unsafe LCRTMHeartBeat heartBeat
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState.NativeFieldInfoPtr_heartBeat));
                LCRTMHeartBeat result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LCRTMHeartBeat>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState.NativeFieldInfoPtr_heartBeat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the LCWebSocketClient; reads and writes follow the same
        /// zero-check and write-barrier pattern as the other object fields.
        /// </summary>
        public unsafe LCWebSocketClient ws
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState.NativeFieldInfoPtr_ws));
                LCWebSocketClient result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LCWebSocketClient>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState.NativeFieldInfoPtr_ws)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first because every later lookup
        /// takes it as input, and class initialization must run before any field or method handle
        /// is used.
        /// </summary>
        static ConnectedState()
        {
            // Finds the native class by assembly file, namespace and type name and stores it where
            // the base wrapper and the nested types can read it.
            Il2CppClassPointerStore<ConnectedState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Connection.State", "ConnectedState");
            // Runs the native static initializer for the class so its static data is ready before
            // any instance member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr);
            // Field handles are looked up by their native field names; these four names must match
            // the native class exactly.
            ConnectedState.NativeFieldInfoPtr_requestToResponses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, "requestToResponses");
            ConnectedState.NativeFieldInfoPtr_requestI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, "requestI");
            ConnectedState.NativeFieldInfoPtr_heartBeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, "heartBeat");
            ConnectedState.NativeFieldInfoPtr_ws = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, "ws");
            // Method handles come from metadata tokens, one per wrapped method including the
            // constructor; the nested closure and state machine types look up their own tokens
            // separately.
            ConnectedState.NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, 100665357);
            ConnectedState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, 100665358);
            ConnectedState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, 100665359);
            ConnectedState.NativeMethodInfoPtr_Connect_Public_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, 100665360);
            ConnectedState.NativeMethodInfoPtr_SendRequest_Public_Virtual_Task_1_GenericCommand_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, 100665361);
            ConnectedState.NativeMethodInfoPtr_SendCommand_Public_Virtual_Task_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, 100665362);
            ConnectedState.NativeMethodInfoPtr_Pause_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, 100665363);
            ConnectedState.NativeMethodInfoPtr_Close_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, 100665364);
            ConnectedState.NativeMethodInfoPtr_OnMessage_Private_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, 100665365);
            ConnectedState.NativeMethodInfoPtr_OnDisconnect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, 100665366);
            ConnectedState.NativeMethodInfoPtr_FormatCommand_Private_Static_String_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, 100665367);
            ConnectedState.NativeMethodInfoPtr_IsIdempotentCommand_Private_Static_Boolean_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, 100665368);
        }

        /// <summary>
        /// Builds a new native object in two steps: the base call allocates it with
        /// il2cpp_object_new, then the body runs the native constructor on it with the given
        /// connection.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 489238, RefRangeEnd = 489239, XrefRangeStart = 489229, XrefRangeEnd = 489238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConnectedState(LCConnection connection) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr))
        {
            IntPtr intPtr;
            // One-slot argument array on the stack holding the native pointer of the connection
            // argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
            // The native constructor runs on the already allocated object; any exception it throws
            // comes back through the out pointer instead of unwinding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedState.NativeMethodInfoPtr__ctor_Public_Void_LCConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Enter with no arguments, resolved against the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489239, XrefRangeEnd = 489272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Enter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // il2cpp_object_get_virtual_method maps the declared handle to the implementation of
            // the object's actual class, so an override in a native subclass runs instead of this
            // class's body; the argument pointer is null because the method takes none.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectedState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Exit the same way as Enter, through a virtual lookup with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489272, XrefRangeEnd = 489295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectedState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Connect and returns its Task; a zero return pointer becomes null
        /// instead of a wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489295, XrefRangeEnd = 489301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task Connect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            // The returned value is a native object pointer, checked for zero before being
            // wrapped.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectedState.NativeMethodInfoPtr_Connect_Public_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Passes the request's native pointer as the only argument and returns the native
        /// Task&lt;GenericCommand&gt; wrapped, so a caller awaits that task to get the response
        /// command.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489301, XrefRangeEnd = 489316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task<GenericCommand> SendRequest(GenericCommand request)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(request);
            // Virtual lookup again, so any subclass override of SendRequest is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectedState.NativeMethodInfoPtr_SendRequest_Public_Virtual_Task_1_GenericCommand_GenericCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task<GenericCommand> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool yields a Task<GenericCommand> wrapper over the same native task, so
                // completion on the native side is visible through it.
                result = Il2CppObjectPool.Get<Task<GenericCommand>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Same calling pattern as SendRequest, but the native method returns a Task with no result
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489316, XrefRangeEnd = 489327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Task SendCommand(GenericCommand command)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(command);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectedState.NativeMethodInfoPtr_SendCommand_Public_Virtual_Task_GenericCommand_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Task result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Calls the native Pause with no arguments through a virtual lookup; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489327, XrefRangeEnd = 489330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Pause()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectedState.NativeMethodInfoPtr_Pause_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native Close with no arguments through a virtual lookup; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489330, XrefRangeEnd = 489332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Close()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConnectedState.NativeMethodInfoPtr_Close_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked through its handle directly, with no virtual lookup, so the body declared on
        /// ConnectedState runs whatever the runtime class is.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489394, XrefRangeEnd = 489397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisconnect()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedState.NativeMethodInfoPtr_OnDisconnect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static helper: the instance argument is IntPtr.Zero because no object is involved; the
        /// command is the only argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 489427, RefRangeEnd = 489430, XrefRangeStart = 489397, XrefRangeEnd = 489427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string FormatCommand(GenericCommand command)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(command);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedState.NativeMethodInfoPtr_FormatCommand_Private_Static_String_GenericCommand_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string returned by the call is converted into a managed string before it
            // is handed back.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Static helper returning bool; it is invoked through its handle with IntPtr.Zero as the
        /// instance, like FormatCommand.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 489438, RefRangeEnd = 489439, XrefRangeStart = 489430, XrefRangeEnd = 489438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsIdempotentCommand(GenericCommand command)
        {
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(command);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedState.NativeMethodInfoPtr_IsIdempotentCommand_Private_Static_Boolean_GenericCommand_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value results boxed, so the box is unboxed to reach
            // its data and the first byte is read as the bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public ConnectedState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Nested class with one GenericCommand field named request and one method that takes a
        /// GenericCommand and returns a bool, both carried out natively.
        /// </summary>
        [ObfuscatedName("LeanCloud.Realtime.Internal.Connection.State.ConnectedState+<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            static __c__DisplayClass8_0()
            {
                // Resolved as a nested type inside the ConnectedState class pointer, so the outer
                // class pointer must already be set for this lookup to find it.
                Il2CppClassPointerStore<ConnectedState.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, "<>c__DisplayClass8_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectedState.__c__DisplayClass8_0>.NativeClassPtr);
                ConnectedState.__c__DisplayClass8_0.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState.__c__DisplayClass8_0>.NativeClassPtr, "request");
                ConnectedState.__c__DisplayClass8_0.NativeMethodInfoPtr__SendRequest_b__0_Internal_Boolean_GenericCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState.__c__DisplayClass8_0>.NativeClassPtr, 100665370);
                ConnectedState.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState.__c__DisplayClass8_0>.NativeClassPtr, 100665369);
            }

            /// <summary>
            /// Reference field holding a GenericCommand; zero becomes null on read and writes go
            /// through the write barrier.
            /// </summary>
            public unsafe GenericCommand request
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState.__c__DisplayClass8_0.NativeFieldInfoPtr_request));
                    GenericCommand result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GenericCommand>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState.__c__DisplayClass8_0.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a new native instance in the base call, then runs its parameterless native
            /// constructor on it.
            /// </summary>
            [CallerCount(2016)]
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectedState.__c__DisplayClass8_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedState.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Sends item as the single argument and returns the bool the native method computes,
            /// which may depend on the request field stored in this instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489050, XrefRangeEnd = 489120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SendRequest_b__0(GenericCommand item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedState.__c__DisplayClass8_0.NativeMethodInfoPtr__SendRequest_b__0_Internal_Boolean_GenericCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool result is unboxed and read directly, as in IsIdempotentCommand.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing closure object by pointer; no allocation and no native constructor
            /// call.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles set by this nested class's static constructor; the two method handles are
            /// looked up by token, the field handle by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SendRequest_b__0_Internal_Boolean_GenericCommand_0;
        }

        /// <summary>
        /// Wrapper for the async state machine value type behind SendRequest. Its fields hold the
        /// state number, the builder for the Task&lt;GenericCommand&gt;, the request, the owning
        /// ConnectedState, a TaskCompletionSource, and two awaiters, one for a
        /// Task&lt;GenericCommand&gt; and one for a plain Task.
        /// </summary>
        [ObfuscatedName("LeanCloud.Realtime.Internal.Connection.State.ConnectedState+<SendRequest>d__8")]
        public sealed class _SendRequest_d__8 : Il2CppSystem.ValueType
        {
            static _SendRequest_d__8()
            {
                // Looked up as a nested type of ConnectedState by its native name, so the outer
                // class pointer must be resolved first.
                Il2CppClassPointerStore<ConnectedState._SendRequest_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, "<SendRequest>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectedState._SendRequest_d__8>.NativeClassPtr);
                // Field names are looked up exactly as the native type declares them, angle
                // brackets included.
                ConnectedState._SendRequest_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState._SendRequest_d__8>.NativeClassPtr, "<>1__state");
                ConnectedState._SendRequest_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState._SendRequest_d__8>.NativeClassPtr, "<>t__builder");
                ConnectedState._SendRequest_d__8.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState._SendRequest_d__8>.NativeClassPtr, "request");
                ConnectedState._SendRequest_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState._SendRequest_d__8>.NativeClassPtr, "<>4__this");
                ConnectedState._SendRequest_d__8.NativeFieldInfoPtr__tcs_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState._SendRequest_d__8>.NativeClassPtr, "<tcs>5__2");
                ConnectedState._SendRequest_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState._SendRequest_d__8>.NativeClassPtr, "<>u__1");
                ConnectedState._SendRequest_d__8.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState._SendRequest_d__8>.NativeClassPtr, "<>u__2");
                // MoveNext and SetStateMachine are the two methods of IAsyncStateMachine this type
                // provides; both are found by token.
                ConnectedState._SendRequest_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState._SendRequest_d__8>.NativeClassPtr, 100665371);
                ConnectedState._SendRequest_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState._SendRequest_d__8>.NativeClassPtr, 100665372);
            }

            /// <summary>
            /// The state number the machine keeps between resumptions; it is a plain int read and
            /// written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int result = *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendRequest_d__8.NativeFieldInfoPtr___1__state));
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendRequest_d__8.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Read-only: the builder sits inline in the struct, so the getter boxes the value
            /// found at the field's offset and wraps that box rather than pointing into the field.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder<GenericCommand> __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The box is created from the address of the field inside this object, using
                    // the class pointer of AsyncTaskMethodBuilder<GenericCommand>.
                    return new AsyncTaskMethodBuilder<GenericCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<GenericCommand>>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendRequest_d__8.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// The GenericCommand passed to SendRequest, stored in the state machine so it is
            /// reachable after a resumption.
            /// </summary>
            public unsafe GenericCommand request
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendRequest_d__8.NativeFieldInfoPtr_request));
                    GenericCommand result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GenericCommand>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendRequest_d__8.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ConnectedState instance that started SendRequest; reads return null for a zero
            /// pointer and writes use the write barrier.
            /// </summary>
            public unsafe ConnectedState __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendRequest_d__8.NativeFieldInfoPtr___4__this));
                    ConnectedState result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ConnectedState>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendRequest_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TaskCompletionSource&lt;GenericCommand&gt; kept across awaits; its type matches the
            /// values stored in requestToResponses.
            /// </summary>
            public unsafe TaskCompletionSource<GenericCommand> _tcs_5__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendRequest_d__8.NativeFieldInfoPtr__tcs_5__2));
                    TaskCompletionSource<GenericCommand> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TaskCompletionSource<GenericCommand>>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendRequest_d__8.NativeFieldInfoPtr__tcs_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a Task&lt;GenericCommand&gt;; like the builder it is boxed from the
            /// inline field, and there is no setter.
            /// </summary>
            public unsafe TaskAwaiter<GenericCommand> __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new TaskAwaiter<GenericCommand>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GenericCommand>>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendRequest_d__8.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Awaiter for a Task with no result; it is read through a box the same way, with no
            /// setter.
            /// </summary>
            public unsafe TaskAwaiter __u__2
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendRequest_d__8.NativeFieldInfoPtr___u__2))));
                }
            }

            /// <summary>
            /// Advances the state machine by one step on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489120, XrefRangeEnd = 489204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // A method on a value type takes a pointer to the raw struct data, not to the box,
                // so the wrapper's boxed pointer is unboxed before being passed as the instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedState._SendRequest_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the given state machine as the single argument, with the same unboxed
            /// instance pointer as MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489204, XrefRangeEnd = 489207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedState._SendRequest_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed state machine by pointer without allocating.
            /// </summary>
            public _SendRequest_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native type; no native constructor is invoked.
            /// </summary>
            public _SendRequest_d__8() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectedState._SendRequest_d__8>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Handles for this state machine's fields and methods, all filled by its static
            /// constructor before first use.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr_request;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__tcs_5__2;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeFieldInfoPtr___u__2;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }

        /// <summary>
        /// Wrapper for the async state machine behind SendCommand. It holds a non-generic builder
        /// and a single awaiter for a plain Task, which fits SendCommand returning a Task with no
        /// result, plus the owning ConnectedState and the command.
        /// </summary>
        [ObfuscatedName("LeanCloud.Realtime.Internal.Connection.State.ConnectedState+<SendCommand>d__9")]
        public sealed class _SendCommand_d__9 : Il2CppSystem.ValueType
        {
            static _SendCommand_d__9()
            {
                // Looked up by native name as a nested type of ConnectedState, like the
                // SendRequest state machine.
                Il2CppClassPointerStore<ConnectedState._SendCommand_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConnectedState>.NativeClassPtr, "<SendCommand>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectedState._SendCommand_d__9>.NativeClassPtr);
                ConnectedState._SendCommand_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState._SendCommand_d__9>.NativeClassPtr, "<>1__state");
                ConnectedState._SendCommand_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState._SendCommand_d__9>.NativeClassPtr, "<>t__builder");
                ConnectedState._SendCommand_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState._SendCommand_d__9>.NativeClassPtr, "<>4__this");
                ConnectedState._SendCommand_d__9.NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState._SendCommand_d__9>.NativeClassPtr, "command");
                ConnectedState._SendCommand_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectedState._SendCommand_d__9>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine handles are taken by token from this nested type.
                ConnectedState._SendCommand_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState._SendCommand_d__9>.NativeClassPtr, 100665373);
                ConnectedState._SendCommand_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectedState._SendCommand_d__9>.NativeClassPtr, 100665374);
            }

            /// <summary>
            /// The state number of the machine, read and written as a plain int at its field
            /// offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    int result = *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendCommand_d__9.NativeFieldInfoPtr___1__state));
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendCommand_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Non-generic builder, boxed from the inline field and wrapped; there is no setter, so
            /// it cannot be replaced from here.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendCommand_d__9.NativeFieldInfoPtr___t__builder))));
                }
            }

            /// <summary>
            /// The ConnectedState that called SendCommand; zero reads as null and writes go through
            /// the write barrier.
            /// </summary>
            public unsafe ConnectedState __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendCommand_d__9.NativeFieldInfoPtr___4__this));
                    ConnectedState result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ConnectedState>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendCommand_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The GenericCommand handed to SendCommand, kept in the machine across resumptions.
            /// </summary>
            public unsafe GenericCommand command
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendCommand_d__9.NativeFieldInfoPtr_command));
                    GenericCommand result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<GenericCommand>(intPtr2);
                    }
                    return result;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendCommand_d__9.NativeFieldInfoPtr_command)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The single awaiter this machine stores, for a Task with no result, exposed as a
            /// wrapped box of the inline field.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(ConnectedState._SendCommand_d__9.NativeFieldInfoPtr___u__1))));
                }
            }

            /// <summary>
            /// Runs one step of the SendCommand machine natively; the instance pointer is unboxed
            /// because the method belongs to a value type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489207, XrefRangeEnd = 489229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedState._SendCommand_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Hands the given state machine to the native SetStateMachine, again with the unboxed
            /// instance pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConnectedState._SendCommand_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed instance by pointer, with no allocation.
            /// </summary>
            public _SendCommand_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native type without running any native
            /// constructor.
            /// </summary>
            public _SendCommand_d__9() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectedState._SendCommand_d__9>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Handles for this state machine's fields and methods, set once in its static
            /// constructor and read by every accessor and call above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_command;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
