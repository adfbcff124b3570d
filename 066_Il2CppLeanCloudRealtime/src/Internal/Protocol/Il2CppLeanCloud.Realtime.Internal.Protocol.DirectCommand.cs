/*
 * Exposes a native protobuf message, DirectCommand, to managed code by forwarding every
 * constructor, property and method to the matching native method through il2cpp_runtime_invoke.
 * Each member follows the same path: convert this wrapper to its native pointer, put any argument
 * pointers into a stack array, invoke the method-info pointer for that member, rethrow any native
 * exception, then convert the returned pointer into a managed string, an unboxed value or a pooled
 * wrapper. The message carries the string fields Msg, Uid and FromPeerId plus Timestamp, Offline
 * and HasMore, and each one has a presence getter and a Clear method. None of the members shown
 * keeps a managed copy of a field value, so every read goes to the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf;
using NorlaRel.Google.Protobuf.Reflection;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public sealed partial class DirectCommand : Il2CppSystem.Object
    {
        /// <summary>
        /// Creates a new native message. il2cpp_object_new allocates an instance of the native
        /// class, and the pointer-taking constructor binds this wrapper to it. The body then runs
        /// the native parameterless constructor on that instance, so the object is allocated before
        /// it is initialised.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 477252, RefRangeEnd = 477257, XrefRangeStart = 477239, XrefRangeEnd = 477252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DirectCommand() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectCommand>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed
            // instead of a stack slot.
            nint* intPtr = null;
            IntPtr val = default(IntPtr);
            // val is an out slot for a native exception object. It stays zero when the native
            // constructor returns normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
            // Rethrows a native exception as a managed one. Without this step a native failure
            // would go unnoticed, and the wrapper would be handed back as if construction had
            // succeeded.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Builds a new native message from an existing one. A fresh native instance is allocated
        /// as in the parameterless constructor, then the native constructor overload that takes a
        /// DirectCommand runs on it with other as its single argument.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 477277, RefRangeEnd = 477279, XrefRangeStart = 477257, XrefRangeEnd = 477277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DirectCommand(Il2CppLeanCloud.Realtime.Internal.Protocol.DirectCommand other) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectCommand>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes an array of pointers, one per parameter, so a one-slot
            // array on the stack carries the single parameter. For a reference-type parameter the
            // slot holds the object's native pointer, and the slot lives only for the duration of
            // this call.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
            IntPtr val = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DirectCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Invokes the native Clone on this object and wraps whatever native object it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477279, XrefRangeEnd = 477283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppLeanCloud.Realtime.Internal.Protocol.DirectCommand Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            nint* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_DirectCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            IntPtr intPtr3 = intPtr2;
            // A zero return pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a
            // managed DirectCommand wrapper for that native pointer, so the caller receives a
            // wrapper around native data and not a managed copy of the fields.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLeanCloud.Realtime.Internal.Protocol.DirectCommand>(intPtr3);
        }

        /// <summary>
        /// String field that lives on the native message. Every get or set crosses into the native
        /// runtime and converts the string between the managed and native representations.
        /// </summary>
        public unsafe string Msg
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 477287, RefRangeEnd = 477291, XrefRangeStart = 477283, XrefRangeEnd = 477287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Msg_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Converts the returned native string pointer into a managed string for the
                // caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 477297, RefRangeEnd = 477300, XrefRangeStart = 477291, XrefRangeEnd = 477297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                // The setter expects exactly one argument. The managed value is turned into a
                // native string first, and its pointer is stored in that single slot.
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Msg_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                // A native exception thrown by the setter surfaces here. Without this call the
                // caller could not tell a failed write from a successful one.
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Reports whether the native message has Msg present, following the protobuf presence
        /// check that is paired with ClearMsg. Reading Msg alone does not show presence.
        /// </summary>
        public unsafe bool HasMsg
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 126277, RefRangeEnd = 126291, XrefRangeStart = 126277, XrefRangeEnd = 126291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMsg_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // therefore gives a pointer to the raw data inside the box, and that data is read
                // here as a bool.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native ClearMsg with no arguments. Nothing is returned, and only a
        /// native exception is surfaced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearMsg()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            nint* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMsg_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Uses the same string bridging as Msg, pointed at the native Uid getter and setter.
        /// </summary>
        public unsafe string Uid
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 477304, RefRangeEnd = 477307, XrefRangeStart = 477300, XrefRangeEnd = 477304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Uid_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 477313, RefRangeEnd = 477315, XrefRangeStart = 477307, XrefRangeEnd = 477313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Uid_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Presence check for Uid. The boxed native bool is unboxed exactly as in HasMsg.
        /// </summary>
        public unsafe bool HasUid
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 131904, RefRangeEnd = 131907, XrefRangeStart = 131904, XrefRangeEnd = 131907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUid_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native ClearUid. Only a native exception comes back to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearUid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            nint* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Uses the same string bridging as Msg and Uid, for the FromPeerId field.
        /// </summary>
        public unsafe string FromPeerId
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 477319, RefRangeEnd = 477323, XrefRangeStart = 477315, XrefRangeEnd = 477319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FromPeerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 477329, RefRangeEnd = 477332, XrefRangeStart = 477323, XrefRangeEnd = 477329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = stackalloc nint[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FromPeerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Presence check for FromPeerId, using the same boxed-bool unboxing as the other presence
        /// getters.
        /// </summary>
        public unsafe bool HasFromPeerId
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 131926, RefRangeEnd = 131928, XrefRangeStart = 131926, XrefRangeEnd = 131928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFromPeerId_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native ClearFromPeerId with an empty argument list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearFromPeerId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            nint* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFromPeerId_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Only a getter is bridged for this field, so Timestamp cannot be written through this
        /// member. Writes, if any, go through other native paths.
        /// </summary>
        public unsafe long Timestamp
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 477336, RefRangeEnd = 477343, XrefRangeStart = 477332, XrefRangeEnd = 477336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timestamp_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The boxed Int64 is unboxed and read as an eight-byte long. For example, a native
                // value of 1700 arrives boxed, unbox points at its 8 bytes, and 1700L comes back.
                // Reading the data as a narrower type would drop the high bits.
                return *(long*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Presence check for Timestamp. It lets a caller tell an absent timestamp from one that
        /// merely reads as zero.
        /// </summary>
        public unsafe bool HasTimestamp
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 126656, RefRangeEnd = 126674, XrefRangeStart = 126656, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTimestamp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native ClearTimestamp. No value is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearTimestamp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            nint* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTimestamp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Read-only bool field. Only a getter is bridged, so its value is unboxed from the native
        /// result in the same way as the presence flags.
        /// </summary>
        public unsafe bool Offline
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 477347, RefRangeEnd = 477352, XrefRangeStart = 477343, XrefRangeEnd = 477347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Presence check for Offline. Without it, an absent field and an explicit false look the
        /// same through the Offline getter.
        /// </summary>
        public unsafe bool HasOffline
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasOffline_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native ClearOffline with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearOffline()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            nint* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearOffline_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Returns the value of the HasMore field itself, not a presence check. Whether that field
        /// is present is reported by HasHasMore.
        /// </summary>
        public unsafe bool HasMore
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 477356, RefRangeEnd = 477361, XrefRangeStart = 477352, XrefRangeEnd = 477356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Presence check for the HasMore field. The name is the Has prefix added to the field name
        /// HasMore.
        /// </summary>
        public unsafe bool HasHasMore
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasHasMore_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native ClearHasMore, which acts on the HasMore field in the same way the
        /// other Clear methods act on theirs.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ClearHasMore()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr val = default(IntPtr);
            nint* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearHasMore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Static accessor for the native protobuf parser of this message type. Through the
        /// protobuf library, the parser builds DirectCommand instances from serialized bytes.
        /// </summary>
        public static unsafe MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.DirectCommand> Parser
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477208, XrefRangeEnd = 477212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                // This is a static native method, so IntPtr.Zero is passed where the instance
                // pointer would go, and the argument array is null.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_DirectCommand_0, IntPtr.Zero, (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr3 = intPtr2;
                MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.DirectCommand> result;
                // A zero pointer is mapped to null instead of creating a wrapper around no object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper typed as the generic
                    // parser over DirectCommand.
                    result = Il2CppObjectPool.Get<MessageParser<Il2CppLeanCloud.Realtime.Internal.Protocol.DirectCommand>>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Static accessor for this message type's protobuf MessageDescriptor, which describes its
        /// fields for reflection over the message.
        /// </summary>
        public static unsafe MessageDescriptor Descriptor
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477212, XrefRangeEnd = 477224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                // This call is also static, so there is no instance pointer and there are no
                // arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr3 = intPtr2;
                MessageDescriptor result;
                // A zero pointer becomes null, and any other pointer gets a pooled
                // MessageDescriptor wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MessageDescriptor>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Instance route to a MessageDescriptor. It invokes a private, virtual, final native
        /// getter on this object, whereas Descriptor calls a static method.
        /// </summary>
        public unsafe MessageDescriptor prop_MessageDescriptor_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 477224, XrefRangeEnd = 477239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr val = default(IntPtr);
                nint* intPtr = null;
                // Unlike the static accessors, this call needs a live instance, so this is
                // converted to its native pointer and passed as the target of the call.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr3 = intPtr2;
                MessageDescriptor result;
                // A zero native result is returned as null. Any other result is wrapped through
                // Il2CppObjectPool.Get, in the same way as the static Descriptor.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MessageDescriptor>(intPtr3);
                }
                return result;
            }
        }
    }
}
