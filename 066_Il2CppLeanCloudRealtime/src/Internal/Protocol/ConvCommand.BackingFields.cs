/*
 * Exposes the fields of a native IL2CPP ConvCommand object as managed properties, in the protobuf
 * shape of a static field-number constant, often a static default value, and a per-instance
 * backing field for each message field. Instance accessors find a field by adding its runtime
 * offset, looked up through the matching NativeFieldInfoPtr_ handle, to this wrapper's native
 * object pointer, then read or write at that address. Strings and object references are converted
 * between managed and native forms, and instance reference writes go through the garbage
 * collector's write barrier, while numbers and booleans are read and written in place. Static
 * members go through the runtime's static field get and set calls, which copy the value into or
 * out of a local variable.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol;

public sealed partial class ConvCommand : Il2CppSystem.Object
{
    /// <summary>
    /// Native string field: the getter reads the string pointer stored in the object and converts
    /// that native string to a managed one on every read.
    /// </summary>
    public unsafe string udate_
    {
        get
        {
            // The offset is requested from the runtime on each access rather than stored, so the
            // address always follows the layout of the loaded native class.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udate_);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            // The object pointer is kept in a local because the write barrier call needs both the
            // owning object and the address of the slot inside it.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new value becomes a native string, and its pointer is stored through
            // il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage collector
            // records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_udate_), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The runtime copies the static field's bytes to the given address, so the local must match
    /// the native field's size, four bytes for an int here.
    /// </summary>
    public static unsafe int TFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Same static read as the field numbers but into an eight-byte long, matching the 64-bit value
    /// t_ holds.
    /// </summary>
    public static unsafe long TDefaultValue
    {
        get
        {
            long fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TDefaultValue, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// A 64-bit value stored inline in the object, so both directions are a direct dereference with
    /// no conversion and no write barrier, because no reference is stored.
    /// </summary>
    public unsafe long t_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t_);
            return *(long*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t_);
            *(long*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Field number for n_; like every FieldNumber property here it has only a getter.
    /// </summary>
    public static unsafe int NFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Unlike the numeric defaults, the string defaults also have a setter, which converts the
    /// value to a native string and hands its pointer to the runtime to store in the static field.
    /// </summary>
    public static unsafe string NDefaultValue
    {
        get
        {
            // The static field holds a pointer, so an nint local receives it before conversion.
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NDefaultValue, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field with the same read and write-barrier pattern as udate_.
    /// </summary>
    public unsafe string n_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n_);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_n_), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe int SFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// String default for s_, read and written the same way as NDefaultValue.
    /// </summary>
    public static unsafe string SDefaultValue
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SDefaultValue, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field handled like udate_; writes go through the write barrier.
    /// </summary>
    public unsafe string s_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Field number for statusSub_, read with the same four-byte static copy.
    /// </summary>
    public static unsafe int StatusSubFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusSubFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// The runtime copies the native boolean into a C# bool local, so the two must have the same
    /// size.
    /// </summary>
    public static unsafe bool StatusSubDefaultValue
    {
        get
        {
            bool fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusSubDefaultValue, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Boolean stored inline in the object; reads and writes dereference it directly with no write
    /// barrier.
    /// </summary>
    public unsafe bool statusSub_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusSub_);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusSub_);
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Field number paired with StatusPubDefaultValue and statusPub_.
    /// </summary>
    public static unsafe int StatusPubFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusPubFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    public static unsafe bool StatusPubDefaultValue
    {
        get
        {
            bool fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusPubDefaultValue, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Inline boolean, handled like statusSub_.
    /// </summary>
    public unsafe bool statusPub_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusPub_);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusPub_);
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Field number for statusTTL_.
    /// </summary>
    public static unsafe int StatusTTLFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusTTLFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Static int default, copied into a four-byte local.
    /// </summary>
    public static unsafe int StatusTTLDefaultValue
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusTTLDefaultValue, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// 32-bit value stored inline, read and written through an int pointer at the field's offset.
    /// </summary>
    public unsafe int statusTTL_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusTTL_);
            return *(int*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusTTL_);
            *(int*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Field number for uniqueId_.
    /// </summary>
    public static unsafe int UniqueIdFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UniqueIdFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// String default with a setter, following the pattern of NDefaultValue.
    /// </summary>
    public static unsafe string UniqueIdDefaultValue
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UniqueIdDefaultValue, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UniqueIdDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field; setting it converts the value to a native string and stores it through the
    /// write barrier.
    /// </summary>
    public unsafe string uniqueId_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId_);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniqueId_), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Field number for targetClientId_.
    /// </summary>
    public static unsafe int TargetClientIdFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetClientIdFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// String default whose setter replaces the static native string pointer.
    /// </summary>
    public static unsafe string TargetClientIdDefaultValue
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetClientIdDefaultValue, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TargetClientIdDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// String field handled like uniqueId_.
    /// </summary>
    public unsafe string targetClientId_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetClientId_);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetClientId_), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Field number for maxReadTimestamp_.
    /// </summary>
    public static unsafe int MaxReadTimestampFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxReadTimestampFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Static long default, copied into an eight-byte local.
    /// </summary>
    public static unsafe long MaxReadTimestampDefaultValue
    {
        get
        {
            long fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxReadTimestampDefaultValue, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// 64-bit value stored inline; writes go straight to memory with no write barrier.
    /// </summary>
    public unsafe long maxReadTimestamp_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxReadTimestamp_);
            return *(long*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxReadTimestamp_);
            *(long*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Field number for maxAckTimestamp_.
    /// </summary>
    public static unsafe int MaxAckTimestampFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAckTimestampFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Eight-byte static default for maxAckTimestamp_.
    /// </summary>
    public static unsafe long MaxAckTimestampDefaultValue
    {
        get
        {
            long fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAckTimestampDefaultValue, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Inline 64-bit field, read and written like maxReadTimestamp_.
    /// </summary>
    public unsafe long maxAckTimestamp_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAckTimestamp_);
            return *(long*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxAckTimestamp_);
            *(long*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Field number for queryAllMembers_.
    /// </summary>
    public static unsafe int QueryAllMembersFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueryAllMembersFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Boolean default, read into a bool local like the other boolean defaults.
    /// </summary>
    public static unsafe bool QueryAllMembersDefaultValue
    {
        get
        {
            bool fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QueryAllMembersDefaultValue, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Inline boolean, handled like statusSub_.
    /// </summary>
    public unsafe bool queryAllMembers_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryAllMembers_);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryAllMembers_);
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Field number for maxReadTuples_; it has no default value, and the codec below supplies what
    /// the repeated field needs.
    /// </summary>
    public static unsafe int MaxReadTuplesFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxReadTuplesFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// A static protobuf FieldCodec for MaxReadTuple elements, stored once for the class and shared
    /// by every instance rather than held per message.
    /// </summary>
    public static unsafe NorlaRel.Google.Protobuf.FieldCodec<MaxReadTuple> _repeated_maxReadTuples_codec
    {
        get
        {
            nint objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__repeated_maxReadTuples_codec, &objectPointer);
            // A zero pointer becomes null; any other pointer goes to Il2CppObjectPool, which
            // returns a managed wrapper bound to that native object.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.FieldCodec<MaxReadTuple>>(objectPointer);
        }
        set
        {
            // Stores the new codec's native pointer in the static field through the runtime call
            // rather than by a direct memory write.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__repeated_maxReadTuples_codec, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The repeated list lives on the native heap and the returned wrapper points at it, so changes
    /// made through the returned collection act on this message's own list.
    /// </summary>
    public unsafe NorlaRel.Google.Protobuf.Collections.RepeatedField<MaxReadTuple> maxReadTuples_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxReadTuples_);
            // The slot holds an object reference; zero means no list is attached, and the getter
            // then returns null.
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Collections.RepeatedField<MaxReadTuple>>(objectPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so it uses the write barrier like the string setters, with the
            // value turned into its native pointer first.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxReadTuples_), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field number for cids_, paired with the string codec below.
    /// </summary>
    public static unsafe int CidsFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CidsFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Shared static codec for the string elements of cids_, read and written like
    /// _repeated_maxReadTuples_codec.
    /// </summary>
    public static unsafe NorlaRel.Google.Protobuf.FieldCodec<string> _repeated_cids_codec
    {
        get
        {
            nint objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__repeated_cids_codec, &objectPointer);
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.FieldCodec<string>>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__repeated_cids_codec, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native list of strings; the getter returns null when the slot is zero, otherwise a pooled
    /// wrapper.
    /// </summary>
    public unsafe NorlaRel.Google.Protobuf.Collections.RepeatedField<string> cids_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cids_);
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Collections.RepeatedField<string>>(objectPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole list stores a new reference, so the write barrier is needed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cids_), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field number for info_, which has no default value property.
    /// </summary>
    public static unsafe int InfoFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InfoFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// A nested ConvMemberInfo message held by reference; the getter yields null when none is set.
    /// </summary>
    public unsafe ConvMemberInfo info_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_);
            nint objectPointer = *(nint*)fieldAddress;
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<ConvMemberInfo>(objectPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the native pointer of the given object through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info_), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Field number for tempConv_.
    /// </summary>
    public static unsafe int TempConvFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TempConvFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Boolean default for tempConv_, read into a bool local.
    /// </summary>
    public static unsafe bool TempConvDefaultValue
    {
        get
        {
            bool fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TempConvDefaultValue, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Inline boolean, handled like statusSub_.
    /// </summary>
    public unsafe bool tempConv_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempConv_);
            return *(bool*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempConv_);
            *(bool*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Field number for tempConvTTL_.
    /// </summary>
    public static unsafe int TempConvTTLFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TempConvTTLFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Static int default, copied into a four-byte local.
    /// </summary>
    public static unsafe int TempConvTTLDefaultValue
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TempConvTTLDefaultValue, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// 32-bit value stored inline, handled like statusTTL_.
    /// </summary>
    public unsafe int tempConvTTL_
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempConvTTL_);
            return *(int*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempConvTTL_);
            *(int*)fieldAddress = value;
        }
    }
    /// <summary>
    /// Field number for the repeated tempConvIds string field.
    /// </summary>
    public static unsafe int TempConvIdsFieldNumber
    {
        get
        {
            int fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TempConvIdsFieldNumber, &fieldValue);
            return fieldValue;
        }
    }
    /// <summary>
    /// Shared static codec for tempConvIds string elements, handled like _repeated_cids_codec: zero
    /// reads as null and the setter stores the native pointer through the runtime.
    /// </summary>
    public static unsafe NorlaRel.Google.Protobuf.FieldCodec<string> _repeated_tempConvIds_codec
    {
        get
        {
            nint objectPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__repeated_tempConvIds_codec, &objectPointer);
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.FieldCodec<string>>(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__repeated_tempConvIds_codec, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
