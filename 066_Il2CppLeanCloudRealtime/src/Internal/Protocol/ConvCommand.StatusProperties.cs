/*
 * Exposes a block of ConvCommand's native fields as managed properties and clear methods that
 * forward to the IL2CPP runtime: status flags, a TTL, two string ids, two timestamps, a
 * member-query flag and a list of MaxReadTuple. Every member takes the same path. It resolves the
 * native pointer for this wrapper, calls il2cpp_runtime_invoke with a stored method-info pointer
 * and an argument array, and rethrows any native exception. Getters then turn the raw result into
 * a managed value: bool, int and long results arrive boxed and are unboxed and dereferenced,
 * strings are converted in both directions, and the tuple list is wrapped through the object pool.
 * Nothing here caches a value, so each read reflects the native object at the moment of the call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol
{
    public sealed partial class ConvCommand : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns what the native HasS getter reports. The wrapper adds no logic of its own and
        /// only unboxes the bool the runtime hands back.
        /// </summary>
        public unsafe bool HasS
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Resolves the native object behind this wrapper. The NotNull variant fails here
                // instead of passing a null instance into the runtime invoke.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no parameters, so null stands in for the argument array.
                void** args = null;
                nint exception;
                // The invoke returns the getter's value boxed as a native object, even for a bool.
                // A native exception is reported through the out pointer and is not thrown.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasS_Public_get_Boolean_0, self, args, out exception);
                // This must run before the unbox. When the native getter throws, the result is not
                // a usable box, and reading it would touch bad memory instead of surfacing the
                // native error as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives a pointer to the payload inside the box. Reading it as
                // bool has to match the native return type, because a wrong width would misread
                // the bytes.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native ClearS on this object. Nothing is returned, so only the exception check
        /// matters after the invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearS()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            // The invoke result is discarded because the native method returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearS_Public_Void_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only a getter is declared for this property, so code using this class can read the value
        /// or clear it with ClearStatusSub, but cannot assign it.
        /// </summary>
        public unsafe bool StatusSub
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 478995, RefRangeEnd = 479000, XrefRangeStart = 478991, XrefRangeEnd = 478995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusSub_Public_get_Boolean_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This is a separate native call from StatusSub. Checking presence and then reading the
        /// value costs two runtime invocations, and the two results are not taken atomically.
        /// </summary>
        public unsafe bool HasStatusSub
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStatusSub_Public_get_Boolean_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native clear. Afterwards StatusSub and HasStatusSub report whatever the
        /// native side leaves, since this wrapper holds no copy that would need resetting.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearStatusSub()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStatusSub_Public_Void_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only bool wrapper, built the same way as StatusSub: one invoke, an exception check,
        /// then an unbox.
        /// </summary>
        public unsafe bool StatusPub
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 479004, RefRangeEnd = 479009, XrefRangeStart = 479000, XrefRangeEnd = 479004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusPub_Public_get_Boolean_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native presence check for StatusPub, read back through the same unbox as the other bool
        /// getters.
        /// </summary>
        public unsafe bool HasStatusPub
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStatusPub_Public_get_Boolean_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native clear for StatusPub. The void result is dropped.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearStatusPub()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStatusPub_Public_Void_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native Int32 getter. Any unit or range the TTL has is decided by the native
        /// side; the wrapper passes the raw int through.
        /// </summary>
        public unsafe int StatusTTL
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 479013, RefRangeEnd = 479019, XrefRangeStart = 479009, XrefRangeEnd = 479013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusTTL_Public_get_Int32_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Dereferenced as int because the runtime method returns Int32. Reading it as long
                // here would take four bytes past the payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reports the native presence flag for StatusTTL with no managed-side check of the value.
        /// </summary>
        public unsafe bool HasStatusTTL
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStatusTTL_Public_get_Boolean_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native clear for StatusTTL. Afterwards StatusTTL returns whatever the native getter
        /// yields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearStatusTTL()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStatusTTL_Public_Void_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// One of the two string properties here that also has a setter. The value is converted
        /// between managed and native strings on every get and set.
        /// </summary>
        public unsafe string UniqueId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 479023, RefRangeEnd = 479030, XrefRangeStart = 479019, XrefRangeEnd = 479023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueId_Public_get_String_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A string result is a native string pointer, not a box, so no unbox is needed.
                // The conversion produces a managed string on each read.
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 479036, RefRangeEnd = 479038, XrefRangeStart = 479030, XrefRangeEnd = 479036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the single string parameter. stackalloc keeps the array in this
                // frame, so it lives only for the duration of the invoke.
                nint* args = stackalloc nint[1];
                // Reference-type arguments go into the slot as the object pointer itself, so the
                // converted native string is stored directly and not as a pointer to it.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint exception;
                // The cast is needed because the invoke takes void**. The nint slot already holds
                // the pointer the runtime expects.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UniqueId_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Native presence check for UniqueId, a separate invoke from the string getter.
        /// </summary>
        public unsafe bool HasUniqueId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUniqueId_Public_get_Boolean_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native clear for UniqueId. Later reads of UniqueId convert whatever string pointer the
        /// native getter then returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479038, XrefRangeEnd = 479039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearUniqueId()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUniqueId_Public_Void_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same string round trip as UniqueId: the getter converts the native string to managed,
        /// and the setter converts the assigned value to native before the invoke.
        /// </summary>
        public unsafe string TargetClientId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 479043, RefRangeEnd = 479049, XrefRangeStart = 479039, XrefRangeEnd = 479043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetClientId_Public_get_String_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 479055, RefRangeEnd = 479058, XrefRangeStart = 479049, XrefRangeEnd = 479055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The wrapper pointer is resolved before the value is converted, so a null wrapper
                // fails before any native string is built.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetClientId_Public_set_Void_String_0, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Native presence check for TargetClientId.
        /// </summary>
        public unsafe bool HasTargetClientId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTargetClientId_Public_get_Boolean_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native clear for TargetClientId. The void invoke result is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearTargetClientId()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTargetClientId_Public_Void_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native Int64 getter. Callers get the raw long with no conversion to a date or
        /// time type.
        /// </summary>
        public unsafe long MaxReadTimestamp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 479062, RefRangeEnd = 479068, XrefRangeStart = 479058, XrefRangeEnd = 479062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxReadTimestamp_Public_get_Int64_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Read as an eight-byte long to match the Int64 return type of the native getter.
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native presence check for MaxReadTimestamp.
        /// </summary>
        public unsafe bool HasMaxReadTimestamp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMaxReadTimestamp_Public_get_Boolean_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native clear for MaxReadTimestamp.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearMaxReadTimestamp()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMaxReadTimestamp_Public_Void_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same raw Int64 read as MaxReadTimestamp, through its own method-info pointer.
        /// </summary>
        public unsafe long MaxAckTimestamp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 479072, RefRangeEnd = 479079, XrefRangeStart = 479068, XrefRangeEnd = 479072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAckTimestamp_Public_get_Int64_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(long*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native presence check for MaxAckTimestamp.
        /// </summary>
        public unsafe bool HasMaxAckTimestamp
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMaxAckTimestamp_Public_get_Boolean_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native clear for MaxAckTimestamp.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearMaxAckTimestamp()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMaxAckTimestamp_Public_Void_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Read-only bool wrapper. Assigning it is not possible through the members declared here.
        /// </summary>
        public unsafe bool QueryAllMembers
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 479083, RefRangeEnd = 479086, XrefRangeStart = 479079, XrefRangeEnd = 479083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueryAllMembers_Public_get_Boolean_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native presence check for QueryAllMembers.
        /// </summary>
        public unsafe bool HasQueryAllMembers
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasQueryAllMembers_Public_get_Boolean_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native clear for QueryAllMembers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ClearQueryAllMembers()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearQueryAllMembers_Public_Void_0, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native repeated field of MaxReadTuple wrapped as a managed object over the
        /// same native collection, so no copy of the elements is made.
        /// </summary>
        public unsafe NorlaRel.Google.Protobuf.Collections.RepeatedField<MaxReadTuple> MaxReadTuples
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** args = null;
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxReadTuples_Public_get_RepeatedField_1_MaxReadTuple_0, self, args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, and it maps to null rather
                // than to a wrapper. Any other pointer goes to Il2CppObjectPool, which supplies a
                // managed wrapper typed as RepeatedField of MaxReadTuple for that native object.
                return result == 0 ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Collections.RepeatedField<MaxReadTuple>>(result);
            }
        }
    }
}
