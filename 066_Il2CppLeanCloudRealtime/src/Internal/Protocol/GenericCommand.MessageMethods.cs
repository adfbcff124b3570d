/*
 * Exposes a native GenericCommand message object to managed code through the IL2CPP runtime. Each
 * method forwards to its native counterpart, and each property reads or writes the native object's
 * memory directly. Methods put their arguments in a stack-allocated pointer array, call
 * il2cpp_runtime_invoke with the handle stored for that method, rethrow any native exception, then
 * unbox or convert the result. Instance properties find a field at the object's native address
 * plus the offset the runtime reports for that field's handle. Static properties copy values in
 * and out through the runtime's static-field calls. Nothing here caches a value, so every read
 * shows the native object's current contents and every write is visible to native code at once.
 */
using System;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppLeanCloud.Realtime.Internal.Protocol {
  public sealed partial class GenericCommand : Il2CppSystem.Object {
    /// <summary>
    /// Equality is decided entirely by the native Equals. The other message is passed as its native
    /// pointer, so a null other arrives as a zero pointer and the native method decides the result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 487869, RefRangeEnd = 487870, XrefRangeStart = 487825, XrefRangeEnd = 487869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Boolean Equals(global::Il2CppLeanCloud.Realtime.Internal.Protocol.GenericCommand other) {
      // The result is discarded. The call only makes the method fail early when this wrapper has
      // no native object, before any argument is prepared.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per parameter.
      // A reference-type argument goes in as the object pointer itself, so one slot holds other.
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr(other);
      // A native exception is not thrown through this call. It is written to exc, and ret must not
      // be used until exc has been checked.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_GenericCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
      // Rethrows a native exception as a managed one. Without this step a failed call would go on
      // to unbox a null or meaningless result.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Value-type results come back boxed. il2cpp_object_unbox gives the address of the payload
      // past the object header, and the bool is read from there.
      return *(Boolean*) (void*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487870, XrefRangeEnd = 487898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Int32 GetHashCode() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      // GetHashCode takes no parameters, so a null argument array is passed instead of a stack
      // slot.
      IntPtr* num = null;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(Int32*) (void*) IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487898, XrefRangeEnd = 487902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe String ToString() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* num = null;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // A string result is a native string object, not a boxed value. It is converted to a new
      // managed string instead of being unboxed.
      return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Encodes the message's fields into the given Google.Protobuf output stream natively. The
    /// stream is passed by pointer, so its native position and buffer are what advance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487902, XrefRangeEnd = 487981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WriteTo(global::NorlaRel.Google.Protobuf.CodedOutputStream output) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr(output);
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the encoded size computed by the native message. The boxed Int32 is unboxed the same
    /// way as in Equals.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487981, XrefRangeEnd = 488090, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Int32 CalculateSize() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* num = null;
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(Int32*) (void*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Under Google.Protobuf merge rules, fields set in other overwrite this message's values. This
    /// object is modified in place and nothing is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488090, XrefRangeEnd = 488234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MergeFrom(global::Il2CppLeanCloud.Realtime.Internal.Protocol.GenericCommand other) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr(other);
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_GenericCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Has the same name as the message overload but reads encoded bytes from a CodedInputStream
    /// into this message. The overload is chosen by argument type, and each overload has its own
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488234, XrefRangeEnd = 488389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MergeFrom(global::NorlaRel.Google.Protobuf.CodedInputStream input) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr(input);
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// already refer to a live GenericCommand.
    /// </summary>
    public GenericCommand(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// A static field shared by every GenericCommand. Under Google.Protobuf conventions it is the
    /// parser that builds new messages of this type from bytes.
    /// </summary>
    public static unsafe global::NorlaRel.Google.Protobuf.MessageParser<GenericCommand> _parser {
      get {
        IntPtr ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, (void*) (&ret));
        // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper for
        // the native parser object.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.MessageParser<GenericCommand>>(ret);
      }
      set {
        // Static fields are written through the runtime rather than by address. The native pointer
        // of value is copied into the field.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// A reference-typed instance field. Its getter and setter follow the object-field pattern used
    /// again for loginMessage_.
    /// </summary>
    public unsafe global::NorlaRel.Google.Protobuf.UnknownFieldSet _unknownFields {
      get {
        // A field's address is the object's native address plus the runtime-reported offset. For
        // example, an object at 0x1000 with offset 0x18 has the field at 0x1018, and the pointer
        // stored there is what gets read.
        IntPtr ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::NorlaRel.Google.Protobuf.UnknownFieldSet>(ret);
      }
      set {
        var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference stores go through the GC write barrier so the collector learns of the new
        // reference. Storing the pointer with a plain write could leave the collector unaware of
        // it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// A plain 32-bit integer read and written in place, with no write barrier because it holds no
    /// object reference.
    /// </summary>
    public unsafe Int32 _hasBits0 {
      get {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0));
        return *(Int32*) ptr;
      }
      set {
        *(Int32*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBits0))) = value;
      }
    }

    /// <summary>
    /// The value is copied out of the static field into ret. No setter is exposed for field-number
    /// constants.
    /// </summary>
    public static unsafe Int32 CmdFieldNumber {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CmdFieldNumber, (void*) (&ret));
        return ret;
      }
    }

    /// <summary>
    /// The enum default is copied into a local of type CommandType. The copy depends on CommandType
    /// having the same size as the native field.
    /// </summary>
    public static unsafe CommandType CmdDefaultValue {
      get {
        CommandType ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CmdDefaultValue, (void*) (&ret));
        return ret;
      }
    }

    /// <summary>
    /// Read and written straight through the object's memory at the field offset, so writes go
    /// around any native setter.
    /// </summary>
    public unsafe CommandType cmd_ {
      get {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmd_));
        return *(CommandType*) ptr;
      }
      set {
        *(CommandType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cmd_))) = value;
      }
    }

    /// <summary>
    /// Same static-copy pattern as CmdFieldNumber.
    /// </summary>
    public static unsafe Int32 OpFieldNumber {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpFieldNumber, (void*) (&ret));
        return ret;
      }
    }

    public static unsafe OpType OpDefaultValue {
      get {
        OpType ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpDefaultValue, (void*) (&ret));
        return ret;
      }
    }

    /// <summary>
    /// OpType is accessed the same way as cmd_. The pointer cast must match the enum's native
    /// width, or neighbouring fields would be read or overwritten.
    /// </summary>
    public unsafe OpType op_ {
      get {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op_));
        return *(OpType*) ptr;
      }
      set {
        *(OpType*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_op_))) = value;
      }
    }

    public static unsafe Int32 AppIdFieldNumber {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AppIdFieldNumber, (void*) (&ret));
        return ret;
      }
    }

    /// <summary>
    /// The setter replaces the shared static default for all instances with a newly allocated
    /// native string.
    /// </summary>
    public static unsafe String AppIdDefaultValue {
      get {
        IntPtr ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AppIdDefaultValue, (void*) (&ret));
        return IL2CPP.Il2CppStringToManaged(ret);
      }
      set {
        // ManagedStringToIl2Cpp allocates a native copy of value, and that copy's pointer is what
        // the static field stores.
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AppIdDefaultValue, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// String fields hold a pointer to a native string. The getter builds a new managed string from
    /// it on every read, so repeated reads do not return the same managed object.
    /// </summary>
    public unsafe String appId_ {
      get {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appId_));
        // The stored pointer is read first and then converted. The conversion happens on each
        // call, not once per object.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
      }
      set {
        var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Allocates a fresh native string from value and stores it with a write barrier, as for
        // other reference fields. Later changes to the managed string do not affect the stored
        // copy.
        IL2CPP.il2cpp_gc_wbarrier_set_field(
          @this, (IntPtr) ((byte*) @this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appId_)),
          IL2CPP.ManagedStringToIl2Cpp(value)
        );
      }
    }

    public static unsafe Int32 PeerIdFieldNumber {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PeerIdFieldNumber, (void*) (&ret));
        return ret;
      }
    }

    public static unsafe String PeerIdDefaultValue {
      get {
        IntPtr ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PeerIdDefaultValue, (void*) (&ret));
        return IL2CPP.Il2CppStringToManaged(ret);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PeerIdDefaultValue, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe String peerId_ {
      get {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peerId_));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
      }
      set {
        var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(
          @this, (IntPtr) ((byte*) @this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peerId_)),
          IL2CPP.ManagedStringToIl2Cpp(value)
        );
      }
    }

    /// <summary>Field number for the "i" field.</summary>
    public static unsafe Int32 IFieldNumber {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IFieldNumber, (void*) (&ret));
        return ret;
      }
    }

    public static unsafe Int32 IDefaultValue {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDefaultValue, (void*) (&ret));
        return ret;
      }
    }

    /// <summary>
    /// Same direct-memory pattern as cmd_, applied to a 32-bit integer field.
    /// </summary>
    public unsafe Int32 i_ {
      get {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i_));
        return *(Int32*) ptr;
      }
      set {
        *(Int32*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i_))) = value;
      }
    }

    /// <summary>Field number for the "installation_id" field.</summary>
    public static unsafe Int32 InstallationIdFieldNumber {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstallationIdFieldNumber, (void*) (&ret));
        return ret;
      }
    }

    public static unsafe String InstallationIdDefaultValue {
      get {
        IntPtr ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InstallationIdDefaultValue, (void*) (&ret));
        return IL2CPP.Il2CppStringToManaged(ret);
      }
      set {                                                                   
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InstallationIdDefaultValue, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Same string pattern as appId_. Each set allocates a new native string, and each get
    /// allocates a new managed one.
    /// </summary>
    public unsafe String installationId_ {
      get {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installationId_));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
      }
      set {
        var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(
          @this, (IntPtr) ((byte*) @this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_installationId_)),
          IL2CPP.ManagedStringToIl2Cpp(value)
        );
      }
    }

    /// <summary>Field number for the "priority" field.</summary>
    public static unsafe Int32 PriorityFieldNumber {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PriorityFieldNumber, (void*) (&ret));
        return ret;
      }
    }

    public static unsafe Int32 PriorityDefaultValue {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PriorityDefaultValue, (void*) (&ret));
        return ret;
      }
    }

    /// <summary>
    /// Same direct-memory integer pattern as i_. No validation of the value is done on the managed
    /// side.
    /// </summary>
    public unsafe Int32 priority_ {
      get {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority_));
        return *(Int32*) ptr;
      }
      set {
        *(Int32*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority_))) = value;
      }
    }

    /// <summary>Field number for the "service" field.</summary>
    public static unsafe Int32 ServiceFieldNumber {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServiceFieldNumber, (void*) (&ret));
        return ret;
      }
    }

    public static unsafe Int32 ServiceDefaultValue {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServiceDefaultValue, (void*) (&ret));
        return ret;
      }
    }

    public unsafe Int32 service_ {
      get {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_service_));
        return *(Int32*) ptr;
      }
      set {
        *(Int32*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_service_))) = value;
      }
    }

    /// <summary>Field number for the "server_ts" field.</summary>
    public static unsafe Int32 ServerTsFieldNumber {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerTsFieldNumber, (void*) (&ret));
        return ret;
      }
    }

    /// <summary>
    /// The default is read as Int64, so the local must be 8 bytes to match the native static field.
    /// </summary>
    public static unsafe Int64 ServerTsDefaultValue {
      get {
        Int64 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerTsDefaultValue, (void*) (&ret));
        return ret;
      }
    }

    /// <summary>
    /// A 64-bit field read and written as Int64 at its offset. The width must match the native
    /// field, or adjacent fields would be overwritten.
    /// </summary>
    public unsafe Int64 serverTs_ {
      get {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTs_));
        return *(Int64*) ptr;
      }
      set {
        *(Int64*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverTs_))) = value;
      }
    }

    /// <summary>Field number for the "client_ts" field.</summary>
    public static unsafe Int32 ClientTsFieldNumber {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClientTsFieldNumber, (void*) (&ret));
        return ret;
      }
    }

    public static unsafe Int64 ClientTsDefaultValue {
      get {
        Int64 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClientTsDefaultValue, (void*) (&ret));
        return ret;
      }
    }

    /// <summary>
    /// Same 64-bit pattern as serverTs_.
    /// </summary>
    public unsafe Int64 clientTs_ {
      get {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientTs_));
        return *(Int64*) ptr;
      }
      set {
        *(Int64*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientTs_))) = value;
      }
    }

    /// <summary>Field number for the "notification_type" field.</summary>
    public static unsafe Int32 NotificationTypeFieldNumber {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotificationTypeFieldNumber, (void*) (&ret));
        return ret;
      }
    }

    public static unsafe Int32 NotificationTypeDefaultValue {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotificationTypeDefaultValue, (void*) (&ret));
        return ret;
      }
    }

    /// <summary>
    /// Same 32-bit pattern as service_.
    /// </summary>
    public unsafe Int32 notificationType_ {
      get {
        IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationType_));
        return *(Int32*) ptr;
      }
      set {
        *(Int32*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notificationType_))) = value;
      }
    }

    /// <summary>Field number for the "loginMessage" field.</summary>
    public static unsafe Int32 LoginMessageFieldNumber {
      get {
        Int32 ret;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoginMessageFieldNumber, (void*) (&ret));
        return ret;
      }
    }

    /// <summary>
    /// A nested LoginCommand message held by reference. The getter returns null for a zero pointer
    /// and otherwise a pooled wrapper.
    /// </summary>
    public unsafe global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoginCommand loginMessage_ {
      get {
        IntPtr ret = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginMessage_));
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLeanCloud.Realtime.Internal.Protocol.LoginCommand>(ret);
      }
      set {
        var @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Setting null stores a zero pointer and clears the native reference. Any other value must
        // be a wrapper with a native object, whose pointer is stored through the write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(@this, (IntPtr) ((byte*) @this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loginMessage_)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
