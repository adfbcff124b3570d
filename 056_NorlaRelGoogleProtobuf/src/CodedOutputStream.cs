/*
 * Lets managed C# code drive a protobuf CodedOutputStream that lives inside the IL2CPP runtime,
 * forwarding each operation to the native class instead of running any encoding logic itself. The
 * static constructor locates the native class in the WELROFEN.Google.Protobuf assembly, runs its
 * class initializer, and caches a handle for each listed field and method; every accessor and
 * method below depends on those cached handles. Field properties read and write native memory at
 * the offset the runtime reports, and reference fields are stored through a GC write barrier.
 * Method wrappers put their argument pointers in a stack array, call il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and unbox value results. The nested
 * OutOfSpaceException wrapper follows the same pattern, resolving its class as a nested type of
 * the outer class.
 */
using System;
using System.IO;
using System.Text;
using NorlaRel.Google.Protobuf;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0626

namespace NorlaRel.Google.Protobuf
{
    /// <summary>
    /// Instances hold only a pointer to a native object; state such as the buffer, counters and
    /// output stream stays in native memory and is reached through the handles set up in the static
    /// constructor. C# runs that constructor before the first member access or instance creation,
    /// so those handles are in place before any member below runs.
    /// </summary>
    public sealed class CodedOutputStream : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static int read through the runtime rather than a managed constant, so the value is
        /// whatever the native class holds after its initializer has run. The runtime copies the
        /// field into the local whose address is passed as the destination, and the local is then
        /// returned.
        /// </summary>
        public static unsafe int LittleEndian64Size
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LittleEndian64Size, (void*) &val);
                return val;
            }
        }

        /// <summary>
        /// Same static read as LittleEndian64Size, using the field handle cached for
        /// LittleEndian32Size.
        /// </summary>
        public static unsafe int LittleEndian32Size
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LittleEndian32Size, (void*) &val);
                return val;
            }
        }

        /// <summary>
        /// Same static read pattern; only the field handle differs, so a wrong handle would
        /// silently return another field's int.
        /// </summary>
        public static unsafe int DoubleSize
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoubleSize, (void*) &val);
                return val;
            }
        }

        /// <summary>
        /// Same static read pattern, using the FloatSize field handle.
        /// </summary>
        public static unsafe int FloatSize
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSize, (void*) &val);
                return val;
            }
        }

        /// <summary>
        /// Same static read pattern, using the BoolSize field handle.
        /// </summary>
        public static unsafe int BoolSize
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BoolSize, (void*) &val);
                return val;
            }
        }

        /// <summary>
        /// Static reference field, unlike the int constants above, so the getter has to turn a raw
        /// pointer into a wrapper object and the setter has to turn a wrapper back into a pointer.
        /// </summary>
        public static unsafe global::Il2CppSystem.Text.Encoding Utf8Encoding
        {
            get
            {
                // The runtime writes the native object pointer stored in the static field into
                // this local.
                IntPtr val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Utf8Encoding, (void*) &val);
                // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool,
                // which returns a managed Encoding wrapper for that native object.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Text.Encoding>(val);
            }

            set
            {
                // Stores the native pointer of the given wrapper; a null value is passed as a zero
                // pointer, which clears the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Utf8Encoding,
                    (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only static int, same pattern as the size constants; the wrapper offers no setter
        /// for it.
        /// </summary>
        public static unsafe int DefaultBufferSize
        {
            get
            {
                int val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBufferSize, (void*) &val);
                return val;
            }
        }

        /// <summary>
        /// Instance field accessed in place: the object's native address plus the field offset the
        /// runtime reports gives the bool's location. Reads and writes go straight to native memory
        /// and run no native method code.
        /// </summary>
        public unsafe bool leaveOpen
        {
            get
            {
                // The NotNull conversion throws if this wrapper has no native object, so a
                // dangling wrapper never dereferences a zero base address. The offset is cast to
                // int before it is added to the byte pointer.
                return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveOpen));
            }

            // Writes the bool directly at the computed address; no native setter or check runs, so
            // the new value takes effect immediately for any later native call.
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leaveOpen)) = value;
            }
        }

        /// <summary>
        /// Reference field holding the native byte array; reads build a wrapper from the stored
        /// pointer, and writes must go through the GC barrier below.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer
        {
            get
            {
                // Loads the raw array pointer from the object's memory at the field offset.
                IntPtr val = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                // A zero pointer becomes null. Otherwise the pool supplies an
                // Il2CppStructArray<byte> wrapper over the same native array, so element changes
                // made through it are visible to the native stream.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(val);
            }

            // Replacing the array here does not update limit or position, so the caller has to
            // keep those ints consistent with the new array length themselves.
            set
            {
                // Native address of this object, computed once and used both as the owner passed
                // to the barrier and as the base for the field address.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((this));
                // il2cpp_gc_wbarrier_set_field is used instead of a plain pointer store so the
                // garbage collector records the new reference from this object; a raw store like
                // the int setters use could let the collector miss it. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr +
                                                                      (int) IL2CPP.il2cpp_field_get_offset(
                                                                          NativeFieldInfoPtr_buffer)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int at the field offset. The setter stores any value as given, negative or larger
        /// than the buffer, because no check runs on this side.
        /// </summary>
        public unsafe int limit
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit));
            }

            // Direct store into native memory; no native method is invoked, so nothing else in the
            // object is adjusted when limit changes.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limit)) = value;
            }
        }

        /// <summary>
        /// Raw int at the field offset, read and written exactly like limit. The long Position
        /// property below is a separate native getter and is not this field.
        /// </summary>
        public unsafe int position
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
            }

            // Direct store; the native methods see the new value on their next call, and no
            // validation happens here.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position)) = value;
            }
        }

        /// <summary>
        /// Reference field for the native Stream, read and written with the same pointer, pool and
        /// barrier steps as buffer.
        /// </summary>
        public unsafe global::Il2CppSystem.IO.Stream output
        {
            get
            {
                // Loads the stored Stream pointer from the object's memory at the field offset.
                IntPtr val = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_output));
                // A zero pointer maps to null; otherwise the pool wraps the native Stream.
                return val == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(val);
            }

            // Changing this field alone does not touch leaveOpen, buffer, limit or position, so
            // those keep their current values.
            set
            {
                // Native address of this object; the NotNull conversion throws if the wrapper has
                // no native object.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the new Stream pointer, or of a zero pointer when value is
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr +
                                                                       (int) IL2CPP.il2cpp_field_get_offset(
                                                                           NativeFieldInfoPtr_output)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods
        [CallerCount(132)]
        [CachedScanResults(RefRangeStart = 113031, RefRangeEnd = 113163, XrefRangeStart = 113026, XrefRangeEnd = 113031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int ComputeStringSize(string value)
        {
            // The native invoke takes a pointer to an array of argument pointers, so one stack
            // slot is enough for the single string. The managed string is first converted into a
            // native string object.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
            // Static method, so a zero pointer is passed as the instance. A native exception is
            // not thrown across this call; it is reported through __exception instead.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeStringSize_Public_Static_Int32_String_0, (IntPtr) 0, (void**) intPtr, out var __exception);
            // Throws a managed Il2CppException when __exception is non-zero, so the unbox below
            // runs only after a successful call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The int result comes back boxed as a native object. Unboxing yields a pointer to its
            // payload, which is read as an int; for example, a boxed 12 from the native side
            // returns 12 here.
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same invoke pattern as ComputeStringSize. The IMessage argument is cast to
        /// Il2CppObjectBase to obtain its native pointer, so an IMessage implementation that is not
        /// an Il2CppObjectBase fails the cast with InvalidCastException, while null passes through
        /// as a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113167, RefRangeEnd = 113168, XrefRangeStart = 113163, XrefRangeEnd = 113167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int ComputeGroupSize(global::NorlaRel.Google.Protobuf.IMessage value)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)));
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeGroupSize_Public_Static_Int32_IMessage_0, (IntPtr) 0, (void**) intPtr, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Computes the size natively from the message's native pointer, with the same cast rule
        /// for the IMessage argument as ComputeGroupSize.
        /// </summary>
        [CallerCount(42)]
        [CachedScanResults(RefRangeStart = 113175, RefRangeEnd = 113217, XrefRangeStart = 113168, XrefRangeEnd = 113175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int ComputeMessageSize(global::NorlaRel.Google.Protobuf.IMessage value)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)));
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeMessageSize_Public_Static_Int32_IMessage_0, (IntPtr) 0, (void**) intPtr, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// ByteString argument converted to its native pointer; a null value goes to the native
        /// method as a zero pointer, and whatever that method does with it surfaces through the
        /// exception check.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 113221, RefRangeEnd = 113226, XrefRangeStart = 113217, XrefRangeEnd = 113221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe int ComputeBytesSize(global::NorlaRel.Google.Protobuf.ByteString value)
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)));
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeBytesSize_Public_Static_Int32_ByteString_0, (IntPtr) 0, (void**) intPtr, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Chaining to this(...) first allocates an uninitialized native object of this class and
        /// wraps its pointer; the body then runs the native constructor on it. The allocation alone
        /// leaves the native fields unset, so the second step is required before the stream can be
        /// used.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 113301, RefRangeEnd = 113304, XrefRangeStart = 113293, XrefRangeEnd = 113301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodedOutputStream(Il2CppStructArray<byte> flatArray) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr))
        {
            // Single argument slot holding the native pointer of the byte array.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) flatArray)));
            // Instance call: the pointer of the object just allocated is the target, so the native
            // constructor initializes that object and no other.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out var __exception);
            // If the native constructor throws, the exception is rethrown here, and the managed
            // constructor does not complete.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the byte-array constructor, but bound to the
        /// native constructor that takes a Stream.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 113336, RefRangeEnd = 113338, XrefRangeStart = 113321, XrefRangeEnd = 113336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CodedOutputStream(global::Il2CppSystem.IO.Stream output) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr))
        {
            // Native pointer of the Stream; null becomes a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) output)));
            // Runs the native Stream constructor on this freshly allocated object.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Stream_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Read-only long from a native getter method, not a field read. It is distinct from the
        /// int position field above, and no setter is exposed.
        /// </summary>
        public unsafe long Position
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; this call throws before the invoke if the wrapper has
                // no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so null is passed in place of the argument array.
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the returned native box and reads its payload as a long.
                return *(long*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Writes through the native method; nothing is returned, and any native exception becomes
        /// a managed one.
        /// </summary>
        [CallerCount(137)]
        [CachedScanResults(RefRangeStart = 113555, RefRangeEnd = 113692, XrefRangeStart = 113546, XrefRangeEnd = 113555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteString(string value)
        {
            // Fails early if this wrapper has no native object, before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
            // The native return value is not used, since the method returns void.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteString_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Hands the message's native pointer to the native WriteMessage; the IMessage argument
        /// must be an Il2CppObjectBase for the cast to succeed.
        /// </summary>
        [CallerCount(42)]
        [CachedScanResults(RefRangeStart = 113699, RefRangeEnd = 113741, XrefRangeStart = 113692, XrefRangeEnd = 113699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteMessage(global::NorlaRel.Google.Protobuf.IMessage value)
        {
            // Same early null check as the other instance methods.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)));
            // Invokes the native method on this object with the single message argument.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteMessage_Public_Void_IMessage_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Same pattern as WriteMessage, bound to the native WriteGroup handle.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113745, RefRangeEnd = 113746, XrefRangeStart = 113741, XrefRangeEnd = 113745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteGroup(global::NorlaRel.Google.Protobuf.IMessage value)
        {
            // Early check that the wrapper still has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteGroup_Public_Void_IMessage_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes the ByteString's native pointer to the native WriteBytes.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 113748, RefRangeEnd = 113754, XrefRangeStart = 113746, XrefRangeEnd = 113748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteBytes(global::NorlaRel.Google.Protobuf.ByteString value)
        {
            // Early check that the wrapper still has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteBytes_Public_Void_ByteString_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Public wrapper over the native WriteRawBytes overload that takes only an array; the
        /// overload with offset and length has a cached handle but is not exposed here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114193, XrefRangeEnd = 114194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteRawBytes(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> value)
        {
            // Early check that the wrapper still has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value)));
            // The byte array is passed by its native pointer, so the native method reads the same
            // memory the Il2CppStructArray wraps.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteRawBytes_Internal_Void_Il2CppStructArray_1_Byte_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) intPtr, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Exposes the native RefreshBuffer handle as a public method taking no arguments; its
        /// effect on buffer, limit and position is decided entirely on the native side.
        /// </summary>
        [CallerCount(57)]
        [CachedScanResults(RefRangeStart = 114210, RefRangeEnd = 114267, XrefRangeStart = 114210, XrefRangeEnd = 114210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshBuffer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned object is ignored; only the exception check matters.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBuffer_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native Dispose. The managed wrapper keeps its pointer afterwards, so
        /// later calls still reach the native object in whatever state Dispose left it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114267, XrefRangeEnd = 114268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments, so a null argument array is passed.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native Flush with no arguments; any IO exception raised natively
        /// surfaces as a managed exception at the check below.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 114268, RefRangeEnd = 114270, XrefRangeStart = 114268, XrefRangeEnd = 114268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Flush on this object.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards to the native CheckNoSpaceLeft; any exception it raises natively is rethrown as
        /// a managed exception here.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 114270, RefRangeEnd = 114273, XrefRangeStart = 114270, XrefRangeEnd = 114270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckNoSpaceLeft()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native method on this object with no arguments.
            IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNoSpaceLeft_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Read-only int computed by a native getter rather than read from a field, so its value
        /// comes from the native implementation.
        /// </summary>
        public unsafe int SpaceLeft
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter with no arguments.
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpaceLeft_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes the returned native box and reads its int payload.
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructors above reach the base class through this one after il2cpp_object_new.
        /// </summary>
        public CodedOutputStream(IntPtr pointer) : base(pointer)
        {
        }

        // Static fields

        private static readonly IntPtr NativeFieldInfoPtr_LittleEndian64Size;
        /// <summary>
        /// Field handles set once in the static constructor. Static ones are passed to
        /// il2cpp_field_static_get_value or set_value, and instance ones are turned into byte
        /// offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LittleEndian32Size;
        private static readonly IntPtr NativeFieldInfoPtr_DoubleSize;
        private static readonly IntPtr NativeFieldInfoPtr_FloatSize;
        private static readonly IntPtr NativeFieldInfoPtr_BoolSize;
        private static readonly IntPtr NativeFieldInfoPtr_Utf8Encoding;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultBufferSize;
        /// <summary>
        /// Instance field handles; the properties above turn each into an offset with
        /// il2cpp_field_get_offset on every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_leaveOpen;
        private static readonly IntPtr NativeFieldInfoPtr_buffer;
        private static readonly IntPtr NativeFieldInfoPtr_limit;
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_output;

        // Static method addresses

        private static readonly IntPtr NativeMethodInfoPtr_ComputeDoubleSize_Public_Static_Int32_Double_0;
        /// <summary>
        /// Handles for the native static Compute methods. Each is set in the static constructor
        /// even where this class has no wrapper method that invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ComputeFloatSize_Public_Static_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeUInt64Size_Public_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeInt64Size_Public_Static_Int32_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeInt32Size_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeFixed64Size_Public_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeFixed32Size_Public_Static_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeBoolSize_Public_Static_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeStringSize_Public_Static_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeGroupSize_Public_Static_Int32_IMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeMessageSize_Public_Static_Int32_IMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeBytesSize_Public_Static_Int32_ByteString_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeUInt32Size_Public_Static_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeEnumSize_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeSFixed32Size_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeSFixed64Size_Public_Static_Int32_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeSInt32Size_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeSInt64Size_Public_Static_Int32_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeLengthSize_Public_Static_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeRawVarint32Size_Public_Static_Int32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeRawVarint64Size_Public_Static_Int32_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeTagSize_Public_Static_Int32_Int32_0;

        // Constructor and instance method addresses

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0;
        /// <summary>
        /// Handles for the native constructors, one per overload, including the private ones, which
        /// no wrapper here invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Stream_Il2CppStructArray_1_Byte_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_Boolean_0;
        /// <summary>
        /// Handle for the native Position getter used by the Position property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteDouble_Public_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteFloat_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteUInt64_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteInt64_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteFixed64_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteFixed32_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteBool_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteString_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteMessage_Public_Void_IMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteGroup_Public_Void_IMessage_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteBytes_Public_Void_ByteString_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteUInt32_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteEnum_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteSFixed32_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteSFixed64_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteSInt32_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteSInt64_Public_Void_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteLength_Public_Void_Int32_0;
        /// <summary>
        /// Two WriteTag overloads differ only in parameter types, so each needs its own handle; the
        /// token lookup keeps them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteTag_Public_Void_Int32_WireType_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTag_Public_Void_UInt32_0;
        /// <summary>
        /// The five WriteRawTag overloads each take one more byte than the previous; each has a
        /// separate handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_Byte_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_Byte_Byte_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_Byte_Byte_Byte_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawVarint32_Internal_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawVarint64_Internal_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawLittleEndian32_Internal_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawLittleEndian64_Internal_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawByte_Internal_Void_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawByte_Internal_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawBytes_Internal_Void_Il2CppStructArray_1_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteRawBytes_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
        /// <summary>
        /// Handles for the native static ZigZag helpers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EncodeZigZag32_Internal_Static_UInt32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EncodeZigZag64_Internal_Static_UInt64_Int64_0;
        /// <summary>
        /// Handles for the native methods wrapped by RefreshBuffer, Dispose, Flush,
        /// CheckNoSpaceLeft and SpaceLeft.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RefreshBuffer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckNoSpaceLeft_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpaceLeft_Public_get_Int32_0;
        /// <summary>
        /// Runs once, before any other member is used. The class pointer has to be stored first,
        /// because every field and method lookup below takes it as input.
        /// </summary>
        static CodedOutputStream()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the shared pointer store that il2cpp_object_new and the nested type lookup
            // read later.
            Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf", "CodedOutputStream");
            // Runs the native class's static initializer, so the static fields read by
            // LittleEndian64Size through DefaultBufferSize and Utf8Encoding hold their initialized
            // values instead of zero.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr);
            // Field handles are looked up by name on the native class.
            NativeFieldInfoPtr_LittleEndian64Size =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, "LittleEndian64Size");
            NativeFieldInfoPtr_LittleEndian32Size =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, "LittleEndian32Size");
            NativeFieldInfoPtr_DoubleSize =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, "DoubleSize");
            NativeFieldInfoPtr_FloatSize =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, "FloatSize");
            NativeFieldInfoPtr_BoolSize =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, "BoolSize");
            NativeFieldInfoPtr_Utf8Encoding =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, "Utf8Encoding");
            NativeFieldInfoPtr_DefaultBufferSize =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, "DefaultBufferSize");
            NativeFieldInfoPtr_leaveOpen =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, "leaveOpen");
            NativeFieldInfoPtr_buffer =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, "buffer");
            NativeFieldInfoPtr_limit =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, "limit");
            NativeFieldInfoPtr_position =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, "position");
            NativeFieldInfoPtr_output =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, "output");
            // Method handles are looked up by metadata token rather than by name, so overloads
            // that share a name, such as the WriteRawTag and WriteTag forms, each resolve to their
            // own method.
            NativeMethodInfoPtr_ComputeDoubleSize_Public_Static_Int32_Double_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663403);
            NativeMethodInfoPtr_ComputeFloatSize_Public_Static_Int32_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr_ComputeUInt64Size_Public_Static_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr_ComputeInt64Size_Public_Static_Int32_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663406);
            NativeMethodInfoPtr_ComputeInt32Size_Public_Static_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr_ComputeFixed64Size_Public_Static_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663408);
            NativeMethodInfoPtr_ComputeFixed32Size_Public_Static_Int32_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663409);
            NativeMethodInfoPtr_ComputeBoolSize_Public_Static_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663410);
            NativeMethodInfoPtr_ComputeStringSize_Public_Static_Int32_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663411);
            NativeMethodInfoPtr_ComputeGroupSize_Public_Static_Int32_IMessage_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663412);
            NativeMethodInfoPtr_ComputeMessageSize_Public_Static_Int32_IMessage_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663413);
            NativeMethodInfoPtr_ComputeBytesSize_Public_Static_Int32_ByteString_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_ComputeUInt32Size_Public_Static_Int32_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_ComputeEnumSize_Public_Static_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_ComputeSFixed32Size_Public_Static_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_ComputeSFixed64Size_Public_Static_Int32_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_ComputeSInt32Size_Public_Static_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_ComputeSInt64Size_Public_Static_Int32_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_ComputeLengthSize_Public_Static_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_ComputeRawVarint32Size_Public_Static_Int32_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_ComputeRawVarint64Size_Public_Static_Int32_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_ComputeTagSize_Public_Static_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663424);
            // Constructor handles come next, one for each native constructor overload.
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr__ctor_Private_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr__ctor_Private_Void_Stream_Il2CppStructArray_1_Byte_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr__ctor_Public_Void_Stream_Int32_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_get_Position_Public_get_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663432);
            // Write method handles, in the same order as the field declarations above.
            NativeMethodInfoPtr_WriteDouble_Public_Void_Double_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_WriteFloat_Public_Void_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_WriteUInt64_Public_Void_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_WriteInt64_Public_Void_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_WriteFixed64_Public_Void_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_WriteFixed32_Public_Void_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_WriteBool_Public_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_WriteString_Public_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_WriteMessage_Public_Void_IMessage_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_WriteGroup_Public_Void_IMessage_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_WriteBytes_Public_Void_ByteString_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_WriteUInt32_Public_Void_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_WriteEnum_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_WriteSFixed32_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_WriteSFixed64_Public_Void_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_WriteSInt32_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_WriteSInt64_Public_Void_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_WriteLength_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663451);
            // The two WriteTag overloads resolve to different tokens, which is what keeps the
            // handles distinct.
            NativeMethodInfoPtr_WriteTag_Public_Void_Int32_WireType_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_WriteTag_Public_Void_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663453);
            // The WriteRawTag overloads resolve to consecutive tokens, one per overload.
            NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_Byte_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_Byte_Byte_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_WriteRawTag_Public_Void_Byte_Byte_Byte_Byte_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_WriteRawVarint32_Internal_Void_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_WriteRawVarint64_Internal_Void_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_WriteRawLittleEndian32_Internal_Void_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663461);
            NativeMethodInfoPtr_WriteRawLittleEndian64_Internal_Void_UInt64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663462);
            NativeMethodInfoPtr_WriteRawByte_Internal_Void_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663463);
            NativeMethodInfoPtr_WriteRawByte_Internal_Void_UInt32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663464);
            NativeMethodInfoPtr_WriteRawBytes_Internal_Void_Il2CppStructArray_1_Byte_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663465);
            NativeMethodInfoPtr_WriteRawBytes_Internal_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663466);
            NativeMethodInfoPtr_EncodeZigZag32_Internal_Static_UInt32_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663467);
            NativeMethodInfoPtr_EncodeZigZag64_Internal_Static_UInt64_Int64_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663468);
            // RefreshBuffer's handle is resolved like the public ones even though the native
            // method is private, so the wrapper can invoke it.
            NativeMethodInfoPtr_RefreshBuffer_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_Flush_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr_CheckNoSpaceLeft_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663472);
            // Last handle; after this point every cached field and method handle in the class has
            // been assigned.
            NativeMethodInfoPtr_get_SpaceLeft_Public_get_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, 100663473);
        }

        /// <summary>
        /// Wrapper for the native exception type nested in CodedOutputStream; it derives from the
        /// IOException wrapper, so catch blocks for that wrapper type also catch it.
        /// </summary>
        public sealed class OutOfSpaceException : Il2CppSystem.IO.IOException
        {
            // Constructors
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112900, XrefRangeEnd = 112903,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe OutOfSpaceException() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutOfSpaceException>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the object allocated by the
                // this(...) chain; no arguments are passed.
                IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), null, out var __exception);
                // A failure in the native constructor is rethrown here as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native exception object without constructing it again.
            /// </summary>
            public OutOfSpaceException(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native parameterless constructor, set in this type's own static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

            /// <summary>
            /// Runs before first use of this nested type. It reads the outer class pointer, so the
            /// outer static constructor runs first under the C# rules for static member access.
            /// </summary>
            static OutOfSpaceException()
            {
                // Resolves the class as a nested type of the outer native class instead of by
                // assembly and namespace.
                Il2CppClassPointerStore<OutOfSpaceException>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CodedOutputStream>.NativeClassPtr, "OutOfSpaceException");
                // Initializes the nested class before its constructor handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutOfSpaceException>.NativeClassPtr);
                // Looks up the constructor by token on the nested class, not on the outer one.
                NativeMethodInfoPtr__ctor_Internal_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfSpaceException>.NativeClassPtr, 100663475);
            }
        }
    }
}
