/*
 * Exposes a native LCLiveQueryConnection object, and the native state-machine types of its async
 * methods, to managed code through the Il2CppInterop runtime. The outer static constructor
 * resolves the native class, finds its field handles by name and its method handles by token, and
 * stores them in static fields that every member reads. Each property reads or writes native
 * memory at the field's offset from the object pointer. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke, turns a native exception into a managed throw and
 * wraps any returned pointer. Each nested class finds itself as a nested type of the outer class,
 * so the outer class pointer must be stored before any nested class is first used.
 */
namespace Il2CppLeanCloud.LiveQuery.Internal
{
    /// <summary>
    /// Managed wrapper around one native object. It can be built from an id string, which allocates
    /// the object and runs its native constructor, or from an existing pointer. Instance members
    /// read and write that object's fields in native memory, so two wrappers over the same pointer
    /// see the same values.
    /// </summary>
    public class LCLiveQueryConnection : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles to the native static fields. The static constructor fills them once, and they
        /// are then passed to il2cpp_field_static_get_value or il2cpp_field_static_set_value. The
        /// properties below read the live native value on each access and keep no managed copy.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_SEND_TIMEOUT;
        private static readonly System.IntPtr NativeFieldInfoPtr_MAX_RECONNECT_TIMES;
        private static readonly System.IntPtr NativeFieldInfoPtr_RECONNECT_INTERVAL;
        private static readonly System.IntPtr NativeFieldInfoPtr_SUB_PROTOCOL;
        /// <summary>
        /// Handles to the native instance fields. Each property turns its handle into a byte offset
        /// with il2cpp_field_get_offset and adds that offset to the object's address on every
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_OnNotification;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnDisconnect;
        private static readonly System.IntPtr NativeFieldInfoPtr_OnReconnected;
        private static readonly System.IntPtr NativeFieldInfoPtr_id;
        /// <summary>
        /// Handle for the dictionary field that maps int keys to completion sources. It is used
        /// like the other reference fields, with a write barrier on every store.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_responses;
        private static readonly System.IntPtr NativeFieldInfoPtr_requestI;
        private static readonly System.IntPtr NativeFieldInfoPtr_router;
        private static readonly System.IntPtr NativeFieldInfoPtr_heartBeat;
        private static readonly System.IntPtr NativeFieldInfoPtr_client;
        /// <summary>
        /// Handles to the native methods, looked up by metadata token in the static constructor.
        /// Each wrapper method below passes its own handle to il2cpp_runtime_invoke, and a handle
        /// that is still zero would reach the runtime unchanged.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Connect_Public_Task_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Internal_Task_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendRequest_Internal_Task_1_Dictionary_2_String_Object_Dictionary_2_String_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendText_Internal_Task_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Close_Internal_Task_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnClientMessage_Private_Void_Il2CppStructArray_1_Byte_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnClientDisconnect_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPingTimeout_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Reconnect_Private_Task_0;

        /// <summary>
        /// Runs once, before the first use of this type. Every handle field above stays zero until
        /// it finishes, so every property and method depends on it having run.
        /// </summary>
        static LCLiveQueryConnection()
        {
            // Resolves the native class by assembly file, namespace and class name. It stores the
            // result in the shared pointer store, where object allocation and the nested classes'
            // type lookups later read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LiveQuery.dll", "LeanCloud.LiveQuery.Internal", "LCLiveQueryConnection");
            var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection>.NativeClassPtr;
            // Runs the native class's static initializer. This makes the static fields read
            // through SEND_TIMEOUT, MAX_RECONNECT_TIMES, RECONNECT_INTERVAL and SUB_PROTOCOL hold
            // their initialized values before any getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by their native names, so each lookup string must match the
            // native field exactly. The property names below use the same spelling as these
            // strings.
            NativeFieldInfoPtr_SEND_TIMEOUT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SEND_TIMEOUT");
            NativeFieldInfoPtr_MAX_RECONNECT_TIMES = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MAX_RECONNECT_TIMES");
            NativeFieldInfoPtr_RECONNECT_INTERVAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "RECONNECT_INTERVAL");
            NativeFieldInfoPtr_SUB_PROTOCOL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SUB_PROTOCOL");
            NativeFieldInfoPtr_OnNotification = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnNotification");
            NativeFieldInfoPtr_OnDisconnect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnDisconnect");
            NativeFieldInfoPtr_OnReconnected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "OnReconnected");
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "id");
            NativeFieldInfoPtr_responses = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "responses");
            NativeFieldInfoPtr_requestI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "requestI");
            NativeFieldInfoPtr_router = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "router");
            NativeFieldInfoPtr_heartBeat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "heartBeat");
            NativeFieldInfoPtr_client = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "client");
            // Method handles are found by metadata token, not by name, which keeps methods of the
            // same name apart. Each token goes into the handle field that the matching wrapper
            // method passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
            NativeMethodInfoPtr_Connect_Public_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
            NativeMethodInfoPtr_Reset_Internal_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
            NativeMethodInfoPtr_SendRequest_Internal_Task_1_Dictionary_2_String_Object_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
            NativeMethodInfoPtr_SendText_Internal_Task_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
            NativeMethodInfoPtr_Close_Internal_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
            NativeMethodInfoPtr_OnClientMessage_Private_Void_Il2CppStructArray_1_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
            NativeMethodInfoPtr_OnClientDisconnect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
            NativeMethodInfoPtr_OnPingTimeout_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
            NativeMethodInfoPtr_Reconnect_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
        }

        /// <summary>
        /// Read-only view of a native static int. Each get copies the current value out of native
        /// static storage, so a value changed on the native side shows up on the next read.
        /// </summary>
        public static unsafe int SEND_TIMEOUT
        {
            get
            {
                int fieldValue;
                // The runtime writes the field value into the local through the pointer. The
                // local's int type must match the native field's size, or the write would spill
                // past the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SEND_TIMEOUT, (void*) &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Same read path as SEND_TIMEOUT, for a separate native static int. With no setter,
        /// managed code can observe this value but not change it through this wrapper.
        /// </summary>
        public static unsafe int MAX_RECONNECT_TIMES
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_RECONNECT_TIMES, (void*) &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Another read-only native static int, read fresh on every access. Nothing is cached, so
        /// reading it in a loop costs one native call per iteration.
        /// </summary>
        public static unsafe int RECONNECT_INTERVAL
        {
            get
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RECONNECT_INTERVAL, (void*) &fieldValue);
                return fieldValue;
            }
        }

        /// <summary>
        /// Static string property, and the only static one here with a setter. The native field
        /// holds a pointer to a native string object, not the characters, so both directions go
        /// through a string conversion.
        /// </summary>
        public static unsafe string SUB_PROTOCOL
        {
            get
            {
                // The local is pointer-sized because the field stores a reference to a native
                // string, not the string data.
                System.IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SUB_PROTOCOL, (void*) &fieldValue);
                // Builds a new managed string from the native one on every read. Under
                // Il2CppInterop's conversion a zero pointer comes back as null, so an unset field
                // reads as null, not as an empty string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            // Writing replaces the native static reference for all users of the class, not just
            // this wrapper, because the field is static.
            set
            {
                // Allocates a fresh native string from the value and stores its pointer in the
                // static field. A null value converts to a zero pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SUB_PROTOCOL, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native delegate field that takes a string-to-object dictionary. Assigning replaces the
        /// single stored reference, and the getter returns whatever delegate the native field holds
        /// at that moment, including one stored by native code.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> OnNotification
        {
            get
            {
                // Field address is the native object address plus the field's byte offset. For
                // example, an offset of 24 on an object at address A gives A + 24, and the
                // pointer-sized value stored there is read next.
                var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNotification));
                var fieldValue = *(System.IntPtr*) fieldAddress;
                // A zero pointer becomes null. Any other pointer is handed to the object pool to
                // obtain a wrapper of the declared delegate type.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>(fieldValue);
            }
            // There is no managed backing field; the value goes straight into the native object.
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the native garbage collector is told about the new reference.
                // Il2CppObjectBaseToPtr yields zero for a null value, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnNotification)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parameterless native delegate field. It uses the same read and write path as
        /// OnNotification; only the delegate type the pool wraps differs.
        /// </summary>
        public unsafe Il2CppSystem.Action OnDisconnect
        {
            get
            {
                var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDisconnect));
                var fieldValue = *(System.IntPtr*) fieldAddress;
                // Null here means the native field holds a zero pointer, so the wrapper does not
                // distinguish an unset delegate from one cleared by native code.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnDisconnect)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second parameterless delegate field with the same layout handling as OnDisconnect. Its
        /// value sits at its own offset, so setting one of the two delegates never changes the
        /// other.
        /// </summary>
        public unsafe Il2CppSystem.Action OnReconnected
        {
            get
            {
                var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnReconnected));
                var fieldValue = *(System.IntPtr*) fieldAddress;
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnReconnected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native string field on the instance, unlike the static SUB_PROTOCOL. Reading converts
        /// the stored native string each time, so repeated reads return equal but separate managed
        /// strings.
        /// </summary>
        public unsafe string id
        {
            get
            {
                var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                // The pointer at the field address is converted directly, and a zero pointer
                // yields null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is allocated for the assigned value and stored with the
                // write barrier, because a string is a garbage-collected reference like the
                // delegate fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native dictionary from an int key to completion sources. Their result type, a
        /// string-to-object dictionary, matches the result of SendRequest's task and the completion
        /// source held by the SendRequest state machine. The getter returns a wrapper over the live
        /// native dictionary, so changes made through it act on the native contents.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>> responses
        {
            get
            {
                var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responses));
                var fieldValue = *(System.IntPtr*) fieldAddress;
                // A zero pointer means the native field has no dictionary assigned; callers must
                // handle null before indexing.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>>(fieldValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning swaps the whole dictionary reference. Entries in the old dictionary
                // are not carried over to the new one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responses)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain native int field, read and written in place at its offset.
        /// </summary>
        public unsafe int requestI
        {
            get
            {
                var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestI));
                // Dereferences the field address as an int. A value type needs no conversion or
                // pool wrapper.
                return *(int*) fieldAddress;
            }
            // Writes the int straight into native memory without a write barrier, which only
            // reference fields need. Native code sees the new value at once.
            set
            {
                *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestI)) = value;
            }
        }

        /// <summary>
        /// Reference field of type LCRTMRouter, handled like the delegate fields: zero reads as
        /// null, and writes go through the write barrier.
        /// </summary>
        public unsafe Il2CppLeanCloud.Realtime.Internal.Router.LCRTMRouter router
        {
            get
            {
                var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_router));
                var fieldValue = *(System.IntPtr*) fieldAddress;
                // The pool wrapper shares the native router object, so calls made through it act
                // on the instance this connection holds.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Router.LCRTMRouter>(fieldValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_router)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an LCLiveQueryHeartBeat object held in a native field. Replacing it through
        /// the setter swaps the reference itself and leaves the old object untouched.
        /// </summary>
        public unsafe LCLiveQueryHeartBeat heartBeat
        {
            get
            {
                var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartBeat));
                var fieldValue = *(System.IntPtr*) fieldAddress;
                // A null read means the native field is zero at that moment; the getter does not
                // create an object.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCLiveQueryHeartBeat>(fieldValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heartBeat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the LCWebSocketClient held in a native field. A null read means the field
        /// is zero at the moment of the read.
        /// </summary>
        public unsafe Il2CppLeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient client
        {
            get
            {
                var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client));
                var fieldValue = *(System.IntPtr*) fieldAddress;
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.WebSocket.LCWebSocketClient>(fieldValue);
            }
            set
            {
                var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing null clears the field through the same barrier call, since the converted
                // pointer is zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_client)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native one-string constructor on it. If the native constructor throws, the throw
        /// surfaces here after the object has already been allocated and wrapped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181343, RefRangeEnd = 181344, XrefRangeStart = 181296, XrefRangeEnd = 181343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LCLiveQueryConnection(string id) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection>.NativeClassPtr))
        {
            // The id is copied into a newly allocated native string before the call, and a null id
            // becomes a zero pointer.
            var __il2cpp_arg__id = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
            // The argument array lives on the stack for this call only. il2cpp_runtime_invoke
            // reads one pointer per parameter from it, in parameter order.
            var __il2cpp_arg_array = stackalloc System.IntPtr[1];
            __il2cpp_arg_array[0] = __il2cpp_arg__id;
            // Starts at zero; il2cpp_runtime_invoke sets it to the native exception object if the
            // constructor throws.
            var __il2cpp_exception = System.IntPtr.Zero;
            // The native constructor returns nothing, so the returned pointer is not used.
            var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cpp_arg_array, out __il2cpp_exception);
            // Throws a managed exception wrapping the native one when the pointer is non-zero, and
            // does nothing otherwise.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It neither allocates nor runs any
        /// native constructor, so the object's fields are whatever the native side already set.
        /// </summary>
        public LCLiveQueryConnection(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Connect on this object and returns the native task it produces. The
        /// call returns once the native method returns, so completion has to be observed through
        /// the task.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181354, RefRangeEnd = 181356, XrefRangeStart = 181344, XrefRangeEnd = 181354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task Connect()
        {
            // The returned pointer is discarded. The call runs only for its not-null check on this
            // wrapper before any native work starts.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Connect takes no parameters, so a null argument array is passed instead of an empty
            // one.
            var __il2cpp_arg_array = (void**) System.IntPtr.Zero;
            var __il2cpp_exception = System.IntPtr.Zero;
            var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Connect_Public_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __il2cpp_arg_array, out __il2cpp_exception);
            // Only exceptions thrown before the native method returns its task arrive here; faults
            // inside the async body are held by the builder's task.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            // A zero result becomes null. Otherwise the pointer is wrapped as the runtime's own
            // Il2CppSystem.Threading.Tasks.Task, not System.Threading.Tasks.Task.
            var __il2cpp_return_value1 = __il2cpp_return_value;
            return __il2cpp_return_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__il2cpp_return_value1);
        }

        /// <summary>
        /// Invokes the native Reset and returns its task, or null when the native method returns a
        /// zero pointer. Its state machine below holds a task builder, so errors raised after the
        /// first suspension land in that task rather than in this call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181356, XrefRangeEnd = 181366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __il2cpp_arg_array = (void**) System.IntPtr.Zero;
            var __il2cpp_exception = System.IntPtr.Zero;
            var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Internal_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __il2cpp_arg_array, out __il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            var __il2cpp_return_value1 = __il2cpp_return_value;
            return __il2cpp_return_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__il2cpp_return_value1);
        }

        /// <summary>
        /// Sends one request dictionary through the native method. It returns a task whose result
        /// is a string-to-object dictionary, the same type stored in the responses completion
        /// sources.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181366, XrefRangeEnd = 181381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> SendRequest(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> request)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr maps a null request to a zero pointer and does not throw,
            // unlike the NotNull variant used on this. A null request therefore reaches the native
            // method unchanged.
            var __il2cpp_arg__request = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
            var __il2cpp_arg_array = stackalloc System.IntPtr[1];
            __il2cpp_arg_array[0] = __il2cpp_arg__request;
            var __il2cpp_exception = System.IntPtr.Zero;
            // The argument array holds one pointer, the request, which becomes the native method's
            // single parameter.
            var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRequest_Internal_Task_1_Dictionary_2_String_Object_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cpp_arg_array, out __il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            var __il2cpp_return_value1 = __il2cpp_return_value;
            // Wraps the returned pointer as a generic native task, so the result dictionary can be
            // read from it once it completes.
            return __il2cpp_return_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>(__il2cpp_return_value1);
        }

        /// <summary>
        /// Passes a managed string to the native SendText and returns its task. The text is
        /// converted to a new native string first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181392, RefRangeEnd = 181394, XrefRangeStart = 181381, XrefRangeEnd = 181392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task SendText(string text)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null text becomes a zero pointer here and is passed on unchanged.
            var __il2cpp_arg__text = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
            var __il2cpp_arg_array = stackalloc System.IntPtr[1];
            __il2cpp_arg_array[0] = __il2cpp_arg__text;
            var __il2cpp_exception = System.IntPtr.Zero;
            var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendText_Internal_Task_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __il2cpp_arg_array, out __il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            var __il2cpp_return_value1 = __il2cpp_return_value;
            // Returns null only when the native method returns a zero pointer; otherwise the
            // result is a task with no value.
            return __il2cpp_return_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__il2cpp_return_value1);
        }

        /// <summary>
        /// Invokes the native Close with no arguments and returns its task. Exceptions the native
        /// side throws before returning are rethrown before any task is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181394, XrefRangeEnd = 181404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task Close()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __il2cpp_arg_array = (void**) System.IntPtr.Zero;
            var __il2cpp_exception = System.IntPtr.Zero;
            var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Internal_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __il2cpp_arg_array, out __il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            var __il2cpp_return_value1 = __il2cpp_return_value;
            return __il2cpp_return_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__il2cpp_return_value1);
        }

        /// <summary>
        /// Runs the native handler synchronously and returns nothing; any native exception is
        /// rethrown to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181501, XrefRangeEnd = 181505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnClientDisconnect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __il2cpp_arg_array = (void**) System.IntPtr.Zero;
            var __il2cpp_exception = System.IntPtr.Zero;
            var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClientDisconnect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __il2cpp_arg_array, out __il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
        }

        /// <summary>
        /// Returns nothing. Its state machine below holds an AsyncVoidMethodBuilder rather than a
        /// task builder, so no task is returned to wait on, and this call can return before the
        /// work it started has finished.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181505, XrefRangeEnd = 181511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnPingTimeout()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __il2cpp_arg_array = (void**) System.IntPtr.Zero;
            var __il2cpp_exception = System.IntPtr.Zero;
            var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPingTimeout_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __il2cpp_arg_array, out __il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
        }

        /// <summary>
        /// Invokes the native Reconnect and wraps its task. Its state machine below keeps an int
        /// count across resumptions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 181521, RefRangeEnd = 181524, XrefRangeStart = 181511, XrefRangeEnd = 181521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task Reconnect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __il2cpp_arg_array = (void**) System.IntPtr.Zero;
            var __il2cpp_exception = System.IntPtr.Zero;
            var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reconnect_Private_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __il2cpp_arg_array, out __il2cpp_exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            var __il2cpp_return_value1 = __il2cpp_return_value;
            return __il2cpp_return_value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__il2cpp_return_value1);
        }

        /// <summary>
        /// Wrapper for the native state machine of Connect. The native type is a value type, so
        /// this wrapper refers to a boxed copy of it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.LiveQuery.Internal.LCLiveQueryConnection+<Connect>d__14")]
        public sealed class _Connect_d__14 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles for the state machine, resolved by their native names in the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__rtmServer_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap3;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves this nested type through the outer class pointer. The outer class must
            /// already be resolved in the pointer store, or the lookup starts from a zero pointer.
            /// </summary>
            static _Connect_d__14()
            {
                // The nested type is found by its name inside the outer class, not by assembly and
                // namespace as the outer class was.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._Connect_d__14>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection>.NativeClassPtr, "<Connect>d__14");
                var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._Connect_d__14>.NativeClassPtr;
                // Initializes the nested class on the native side before its fields and methods
                // are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__rtmServer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<rtmServer>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>7__wrap3");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__2");
                // MoveNext and SetStateMachine are again found by token, with one handle field for
                // each.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
            }

            /// <summary>
            /// Advances the native state machine one step by calling its MoveNext on the boxed
            /// data. Calling it outside the builder resumes the machine at whatever position
            /// __1__state records.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181010, XrefRangeEnd = 181067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg_array = (void**) System.IntPtr.Zero;
                var __il2cpp_exception = System.IntPtr.Zero;
                // il2cpp_object_unbox skips the box header, so the native method receives a
                // pointer to the struct data, which a value-type instance method expects as its
                // this pointer.
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine to the native SetStateMachine on the unboxed data; a
            /// null argument becomes a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg__stateMachine = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __il2cpp_arg_array = stackalloc System.IntPtr[1];
                __il2cpp_arg_array[0] = __il2cpp_arg__stateMachine;
                var __il2cpp_exception = System.IntPtr.Zero;
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            /// <summary>
            /// Wraps an existing boxed state machine at the given pointer without copying it.
            /// </summary>
            public _Connect_d__14(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native type. It runs neither a native
            /// constructor nor MoveNext.
            /// </summary>
            public _Connect_d__14() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._Connect_d__14>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Native int recording the machine's current position, read and written in place.
            /// MoveNext resumes from the value stored here, so overwriting it changes where the
            /// next step starts.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) fieldAddress;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Task builder of the machine, exposed read-only.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the builder out of the field into a new box. The
                    // returned wrapper is therefore a snapshot, and changing it does not change
                    // the builder inside the state machine.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Reference back to the connection this machine runs for. Writes use the write barrier
            /// because the field is a reference.
            /// </summary>
            public unsafe LCLiveQueryConnection __4__this
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var fieldValue = *(System.IntPtr*) fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCLiveQueryConnection>(fieldValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// LCRTMServer reference kept in the machine between resumptions; zero reads as null.
            /// </summary>
            public unsafe Il2CppLeanCloud.Realtime.Internal.Router.LCRTMServer _rtmServer_5__2
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rtmServer_5__2));
                    var fieldValue = *(System.IntPtr*) fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Router.LCRTMServer>(fieldValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rtmServer_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter over a task that produces an LCRTMServer, so one suspension point awaits
            /// such a task. Like the builder, it is returned as a boxed copy with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppLeanCloud.Realtime.Internal.Router.LCRTMServer> __u__1
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppLeanCloud.Realtime.Internal.Router.LCRTMServer>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppLeanCloud.Realtime.Internal.Router.LCRTMServer>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Object reference kept in the machine between resumptions, wrapped by the pool when
            /// non-zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __7__wrap2
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                    var fieldValue = *(System.IntPtr*) fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int kept in the machine between resumptions, read and written in place at its
            /// offset.
            /// </summary>
            public unsafe int __7__wrap3
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                    return *(int*) fieldAddress;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
                }
            }

            /// <summary>
            /// Awaiter for a task with no result, the machine's second kind of suspension. It is
            /// returned as a boxed copy with no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native state machine of Reset. It holds a state, a task builder, the
        /// owning connection and one awaiter for a task with no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.LiveQuery.Internal.LCLiveQueryConnection+<Reset>d__15")]
        public sealed class _Reset_d__15 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type inside the outer class, then its four fields by name and
            /// its two methods by token.
            /// </summary>
            static _Reset_d__15()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._Reset_d__15>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection>.NativeClassPtr, "<Reset>d__15");
                var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._Reset_d__15>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
            }

            /// <summary>
            /// Steps the Reset machine once on its unboxed data; native exceptions not caught by
            /// the machine are rethrown here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181067, XrefRangeEnd = 181117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg_array = (void**) System.IntPtr.Zero;
                var __il2cpp_exception = System.IntPtr.Zero;
                // The this pointer passed is the unboxed struct data, not the box, as a value-type
                // method needs.
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            /// <summary>
            /// Hands a state machine reference to the native SetStateMachine; a null argument is
            /// passed as a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg__stateMachine = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __il2cpp_arg_array = stackalloc System.IntPtr[1];
                __il2cpp_arg_array[0] = __il2cpp_arg__stateMachine;
                var __il2cpp_exception = System.IntPtr.Zero;
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            public _Reset_d__15(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a fresh boxed instance without running any native code on it.
            /// </summary>
            public _Reset_d__15() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._Reset_d__15>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Position of the Reset machine, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) fieldAddress;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Non-generic task builder, returned as a boxed copy, so no change to the wrapper
            /// reaches the machine.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Connection the machine belongs to, stored with the write barrier.
            /// </summary>
            public unsafe LCLiveQueryConnection __4__this
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var fieldValue = *(System.IntPtr*) fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCLiveQueryConnection>(fieldValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The machine's only awaiter is for a task with no result, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Wrapper for the state machine of SendRequest. Besides the usual fields, it holds the
        /// request argument and a completion source of the type that responses stores as values.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.LiveQuery.Internal.LCLiveQueryConnection+<SendRequest>d__16")]
        public sealed class _SendRequest_d__16 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle to the request argument held by the machine.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            /// <summary>
            /// Handle to the completion source the machine keeps between steps.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__tcs_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type, then its seven fields by name and its two methods by
            /// token.
            /// </summary>
            static _SendRequest_d__16()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._SendRequest_d__16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection>.NativeClassPtr, "<SendRequest>d__16");
                var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._SendRequest_d__16>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "request");
                NativeFieldInfoPtr__tcs_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<tcs>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
            }

            /// <summary>
            /// Steps the SendRequest machine once on its unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181117, XrefRangeEnd = 181168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg_array = (void**) System.IntPtr.Zero;
                var __il2cpp_exception = System.IntPtr.Zero;
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            /// <summary>
            /// Passes an IAsyncStateMachine to the native SetStateMachine; null becomes a zero
            /// pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181168, XrefRangeEnd = 181171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg__stateMachine = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __il2cpp_arg_array = stackalloc System.IntPtr[1];
                __il2cpp_arg_array[0] = __il2cpp_arg__stateMachine;
                var __il2cpp_exception = System.IntPtr.Zero;
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            public _SendRequest_d__16(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance; its fields hold whatever the native allocation gives
            /// them, and no native code runs on it.
            /// </summary>
            public _SendRequest_d__16() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._SendRequest_d__16>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Position of the SendRequest machine, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) fieldAddress;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Generic builder whose result type is the string-to-object dictionary, matching the
            /// task SendRequest returns. It is returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __t__builder
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Connection the request runs against, stored with the write barrier.
            /// </summary>
            public unsafe LCLiveQueryConnection __4__this
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var fieldValue = *(System.IntPtr*) fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCLiveQueryConnection>(fieldValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Request dictionary the machine was started with. Replacing it swaps the reference
            /// and does not copy the contents.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> request
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                    var fieldValue = *(System.IntPtr*) fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(fieldValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Completion source kept across resumptions. Its type matches the values in responses,
            /// so one instance can be stored in that dictionary and read from this field.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> _tcs_5__2
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcs_5__2));
                    var fieldValue = *(System.IntPtr*) fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.TaskCompletionSource<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>(fieldValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tcs_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a task with no result, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Awaiter for a task that produces the result dictionary, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>> __u__2
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Wrapper for the state machine of SendText. It holds the text argument, a task local and
        /// two awaiters of different result types.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.LiveQuery.Internal.LCLiveQueryConnection+<SendText>d__17")]
        public sealed class _SendText_d__17 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle to the text argument held by the machine.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_text;
            /// <summary>
            /// Handle to the task local kept between steps.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__sendTask_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type, then its seven fields by name and its two methods by
            /// token.
            /// </summary>
            static _SendText_d__17()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._SendText_d__17>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection>.NativeClassPtr, "<SendText>d__17");
                var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._SendText_d__17>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "text");
                NativeFieldInfoPtr__sendTask_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<sendTask>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
            }

            /// <summary>
            /// Steps the SendText machine once on its unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181171, XrefRangeEnd = 181210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg_array = (void**) System.IntPtr.Zero;
                var __il2cpp_exception = System.IntPtr.Zero;
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine on the unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg__stateMachine = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __il2cpp_arg_array = stackalloc System.IntPtr[1];
                __il2cpp_arg_array[0] = __il2cpp_arg__stateMachine;
                var __il2cpp_exception = System.IntPtr.Zero;
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            public _SendText_d__17(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance without running any native code on it.
            /// </summary>
            public _SendText_d__17() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._SendText_d__17>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Position of the SendText machine, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) fieldAddress;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Non-generic task builder, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Connection the text is sent through, stored with the write barrier.
            /// </summary>
            public unsafe LCLiveQueryConnection __4__this
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var fieldValue = *(System.IntPtr*) fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCLiveQueryConnection>(fieldValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Text argument held as a native string. Each read converts it anew, and each write
            /// allocates a new native string.
            /// </summary>
            public unsafe string text
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldAddress);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Task held by the machine across resumptions; zero reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Threading.Tasks.Task _sendTask_5__2
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendTask_5__2));
                    var fieldValue = *(System.IntPtr*) fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(fieldValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendTask_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter whose result is itself a Task, so one suspension awaits an operation that
            /// produces a task. It is returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task> __u__1
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Threading.Tasks.Task>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Awaiter for a task with no result, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native state machine of Close. It has the same four fields as the Reset
        /// machine: state, task builder, owning connection and one awaiter for a task with no
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.LiveQuery.Internal.LCLiveQueryConnection+<Close>d__18")]
        public sealed class _Close_d__18 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type, then its four fields by name and its two methods by token.
            /// </summary>
            static _Close_d__18()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._Close_d__18>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection>.NativeClassPtr, "<Close>d__18");
                var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._Close_d__18>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
            }

            /// <summary>
            /// Steps the Close machine once on its unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181210, XrefRangeEnd = 181221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg_array = (void**) System.IntPtr.Zero;
                var __il2cpp_exception = System.IntPtr.Zero;
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine; null becomes a zero
            /// pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg__stateMachine = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __il2cpp_arg_array = stackalloc System.IntPtr[1];
                __il2cpp_arg_array[0] = __il2cpp_arg__stateMachine;
                var __il2cpp_exception = System.IntPtr.Zero;
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            public _Close_d__18(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance without running any native code on it.
            /// </summary>
            public _Close_d__18() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._Close_d__18>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Position of the Close machine, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) fieldAddress;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Non-generic task builder, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Connection being closed, stored with the write barrier.
            /// </summary>
            public unsafe LCLiveQueryConnection __4__this
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var fieldValue = *(System.IntPtr*) fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCLiveQueryConnection>(fieldValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a task with no result, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native state machine of OnPingTimeout. It is the only machine here built
        /// on an AsyncVoidMethodBuilder.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.LiveQuery.Internal.LCLiveQueryConnection+<OnPingTimeout>d__21")]
        public sealed class _OnPingTimeout_d__21 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type, then its four fields by name and its two methods by token.
            /// </summary>
            static _OnPingTimeout_d__21()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._OnPingTimeout_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection>.NativeClassPtr, "<OnPingTimeout>d__21");
                var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._OnPingTimeout_d__21>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
            }

            /// <summary>
            /// Steps the OnPingTimeout machine once on its unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181221, XrefRangeEnd = 181230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg_array = (void**) System.IntPtr.Zero;
                var __il2cpp_exception = System.IntPtr.Zero;
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine on the unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg__stateMachine = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __il2cpp_arg_array = stackalloc System.IntPtr[1];
                __il2cpp_arg_array[0] = __il2cpp_arg__stateMachine;
                var __il2cpp_exception = System.IntPtr.Zero;
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            public _OnPingTimeout_d__21(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance without running any native code on it.
            /// </summary>
            public _OnPingTimeout_d__21() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._OnPingTimeout_d__21>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Position of the OnPingTimeout machine, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) fieldAddress;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// AsyncVoidMethodBuilder instead of a task builder. The machine completes into no
            /// task, which matches OnPingTimeout returning void. It is returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Connection whose timeout is being handled, stored with the write barrier.
            /// </summary>
            public unsafe LCLiveQueryConnection __4__this
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var fieldValue = *(System.IntPtr*) fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCLiveQueryConnection>(fieldValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Awaiter for a task with no result, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }

        /// <summary>
        /// Wrapper for the native state machine of Reconnect. Besides the usual fields, it keeps an
        /// int count across its suspensions.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("LeanCloud.LiveQuery.Internal.LCLiveQueryConnection+<Reconnect>d__22")]
        public sealed class _Reconnect_d__22 : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__reconnectCount_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type, then its five fields by name and its two methods by token.
            /// </summary>
            static _Reconnect_d__22()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._Reconnect_d__22>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection>.NativeClassPtr, "<Reconnect>d__22");
                var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._Reconnect_d__22>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__reconnectCount_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<reconnectCount>5__2");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
            }

            /// <summary>
            /// Steps the Reconnect machine once on its unboxed data.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181230, XrefRangeEnd = 181296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg_array = (void**) System.IntPtr.Zero;
                var __il2cpp_exception = System.IntPtr.Zero;
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine; null becomes a zero
            /// pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __il2cpp_arg__stateMachine = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __il2cpp_arg_array = stackalloc System.IntPtr[1];
                __il2cpp_arg_array[0] = __il2cpp_arg__stateMachine;
                var __il2cpp_exception = System.IntPtr.Zero;
                var __il2cpp_return_value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __il2cpp_arg_array, out __il2cpp_exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__il2cpp_exception);
            }

            public _Reconnect_d__22(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance without running any native code on it.
            /// </summary>
            public _Reconnect_d__22() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LCLiveQueryConnection._Reconnect_d__22>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Position of the Reconnect machine, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) fieldAddress;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Non-generic task builder, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Connection being reconnected, stored with the write barrier.
            /// </summary>
            public unsafe LCLiveQueryConnection __4__this
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var fieldValue = *(System.IntPtr*) fieldAddress;
                    return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LCLiveQueryConnection>(fieldValue);
                }
                set
                {
                    var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*) thisPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int count kept in the machine across resumptions and written in place. Setting it
            /// through the wrapper changes the value the next MoveNext reads.
            /// </summary>
            public unsafe int _reconnectCount_5__2
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reconnectCount_5__2));
                    return *(int*) fieldAddress;
                }
                set
                {
                    *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reconnectCount_5__2)) = value;
                }
            }

            /// <summary>
            /// Awaiter for a task with no result, returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var fieldAddress = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldAddress));
                }
            }
        }
    }
}
