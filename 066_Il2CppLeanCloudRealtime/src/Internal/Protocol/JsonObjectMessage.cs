/*
 * Gives managed code access to a native message object that holds one string, Data, along with its
 * parser, descriptor, copy, merge, equality and serialization operations. The static constructor
 * finds the native class in Realtime.dll and runs its class initializer. It then caches field
 * handles by name and method handles by token, and every other member depends on those cached
 * handles. Instance wrappers turn this into its native pointer, pack any arguments into a stack
 * array and call il2cpp_runtime_invoke; static ones pass a zero instance pointer instead. Each
 * wrapper then rethrows any native exception and converts the raw result into a managed string, an
 * unboxed value or a pooled wrapper. Field properties skip the native methods: static fields go
 * through the runtime's static-field calls, and instance fields are read or written at the
 * object's address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppLeanCloud.Realtime.Internal.Protocol;

/// <summary>
/// Managed handle over a native object; no message state is kept on the managed side, and every
/// value read or written lives in the native object behind the pointer.
/// </summary>
public sealed class JsonObjectMessage : Il2CppSystem.Object
{
  /// <summary>
  /// Wraps a native object that already exists at pointer, without allocating anything or running
  /// any native constructor.
  /// </summary>
  public JsonObjectMessage(IntPtr pointer) : base(pointer) { }
  /// <summary>
  /// Calls the native static getter with a zero instance pointer and no arguments; a zero result
  /// comes back as null, not as a wrapper around nothing.
  /// </summary>
  public static unsafe NorlaRel.Google.Protobuf.MessageParser<JsonObjectMessage> Parser
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474578, XrefRangeEnd = 474582)]
    get
    {
      IntPtr exc = default;
      var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_JsonObjectMessage_0, IntPtr.Zero, null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.MessageParser<JsonObjectMessage>>(value);
    }
  }
  /// <summary>
  /// Handle of the native Parser getter, set once by token in the static constructor before any
  /// member can use it.
  /// </summary>
  private static IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_JsonObjectMessage_0;
  /// <summary>
  /// Class-level descriptor fetched the same way as Parser, so no instance is needed.
  /// </summary>
  public static unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474582, XrefRangeEnd = 474594)]
    get
    {
      IntPtr exc = default;
      var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(value);
    }
  }
  private static IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
  /// <summary>
  /// Instance-level descriptor read through a private native method; unlike Descriptor it needs a
  /// live wrapper, and Il2CppObjectBaseToPtrNotNull throws if this has no native object.
  /// </summary>
  public unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474594, XrefRangeEnd = 474609)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(value);
    }
  }
  private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
  private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  /// <summary>
  /// Allocates a native object of the cached class, hands its pointer to the wrapping constructor,
  /// and then runs the native parameterless constructor on it. Allocation alone leaves the fields
  /// zeroed, so the invoke is what sets the object up.
  /// </summary>
  [CallerCount(2016)]
  [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
  public unsafe JsonObjectMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr))
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_JsonObjectMessage_0;
  /// <summary>
  /// Same allocate-then-construct order as above, except that the native constructor receives
  /// other's pointer; a null other is passed as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474609, XrefRangeEnd = 474614)]
  public unsafe JsonObjectMessage(JsonObjectMessage other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr))
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack array
    // carries the object pointer of other.
    var __args = stackalloc IntPtr[1];
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
    IntPtr exc = default;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_JsonObjectMessage_0, ptr, (void**)__args, out exc);
    // Any exception thrown inside the native constructor surfaces here as a managed exception,
    // after the wrapper already exists.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  private static IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_JsonObjectMessage_0;
  /// <summary>
  /// Wraps whatever pointer the native Clone returns, giving null for zero.
  /// </summary>
  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 474621, RefRangeEnd = 474626, XrefRangeStart = 474614, XrefRangeEnd = 474621)]
  public unsafe JsonObjectMessage Clone()
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_JsonObjectMessage_0, ptr, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return ret == (IntPtr)0 ? null : Il2CppObjectPool.Get<JsonObjectMessage>(ret);
  }
  /// <summary>
  /// Handles for the native Data getter and setter, both resolved by token in the static
  /// constructor.
  /// </summary>
  private static IntPtr NativeMethodInfoPtr_get_Data_Public_get_String_0;
  private static IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_String_0;
  /// <summary>
  /// Goes through the native accessors, so their logic applies; data_ further down reads and writes
  /// the backing field directly and bypasses them.
  /// </summary>
  public unsafe string Data
  {
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 474630, RefRangeEnd = 474640, XrefRangeStart = 474626, XrefRangeEnd = 474630)]
    get
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_String_0, ptr, null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Converts the returned native string pointer into a managed string.
      return IL2CPP.Il2CppStringToManaged(ret);
    }

    // value is converted to a native string before the call, and any exception the native setter
    // raises is rethrown once the call returns.
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 474646, RefRangeEnd = 474651, XrefRangeStart = 474640, XrefRangeEnd = 474646)]
    set
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __args = stackalloc IntPtr[1];
      __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
      IntPtr exc = default;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_String_0, ptr, (void**)__args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
  private static IntPtr NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0;
  /// <summary>
  /// The native getter returns a boxed bool; il2cpp_object_unbox gives a pointer to its payload,
  /// and that payload is read as the result.
  /// </summary>
  public unsafe bool HasData
  {
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 126254, RefRangeEnd = 126261, XrefRangeStart = 126254, XrefRangeEnd = 126261)]
    get
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0, ptr, null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
  }
  private static IntPtr NativeMethodInfoPtr_ClearData_Public_Void_0;
  /// <summary>
  /// Runs the native ClearData on this object and returns nothing; only a native exception is
  /// reported back.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
  public unsafe void ClearData()
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearData_Public_Void_0, ptr, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  private static IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
  /// <summary>
  /// Replaces wrapper identity with the native Equals, so two distinct wrappers can compare equal.
  /// other may be any object, and null is sent as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474651, XrefRangeEnd = 474657)]
  public override unsafe bool Equals(Il2CppSystem.Object other)
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __args = stackalloc IntPtr[1];
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
    IntPtr exc = default;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, ptr, (void**)__args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
  }
  private static IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_JsonObjectMessage_0;
  /// <summary>
  /// Typed overload that binds to a separate native method from the Object overload above.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474657, XrefRangeEnd = 474661)]
  public unsafe bool Equals(JsonObjectMessage other)
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __args = stackalloc IntPtr[1];
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
    IntPtr exc = default;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_JsonObjectMessage_0, ptr, (void**)__args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
  }
  private static IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
  /// <summary>
  /// The hash comes from the native object, unboxed from a boxed int, so it follows the native
  /// object rather than the wrapper.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474661, XrefRangeEnd = 474665)]
  public override unsafe int GetHashCode()
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, ptr, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
  }
  private static IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
  /// <summary>
  /// Text produced by the native ToString, converted to a managed string.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474665, XrefRangeEnd = 474669)]
  public override unsafe string ToString()
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, ptr, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return IL2CPP.Il2CppStringToManaged(ret);
  }
  private static IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
  /// <summary>
  /// Serializes this message by handing the stream's object pointer to the native WriteTo, so the
  /// bytes go into the native stream that output wraps.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474669, XrefRangeEnd = 474676)]
  public unsafe void WriteTo(NorlaRel.Google.Protobuf.CodedOutputStream output)
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __args = stackalloc IntPtr[1];
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
    IntPtr exc = default;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, ptr, (void**)__args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  private static IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
  /// <summary>
  /// Size computed by native code for this message's serialized form, unboxed from the boxed int
  /// result.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474676, XrefRangeEnd = 474685)]
  public unsafe int CalculateSize()
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc = default;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, ptr, null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
  }
  private static IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_JsonObjectMessage_0;
  /// <summary>
  /// Merges other into this object in place, and nothing is returned; the effect shows afterwards
  /// through Data and HasData.
  /// </summary>
  [CallerCount(5)]
  [CachedScanResults(RefRangeStart = 474689, RefRangeEnd = 474694, XrefRangeStart = 474685, XrefRangeEnd = 474689)]
  public unsafe void MergeFrom(JsonObjectMessage other)
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __args = stackalloc IntPtr[1];
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
    IntPtr exc = default;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_JsonObjectMessage_0, ptr, (void**)__args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  private static IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
  /// <summary>
  /// Reads from the native stream behind input into this object in place; any native read error
  /// comes back through RaiseExceptionIfNecessary.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474694, XrefRangeEnd = 474701)]
  public unsafe void MergeFrom(NorlaRel.Google.Protobuf.CodedInputStream input)
  {
    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __args = stackalloc IntPtr[1];
    __args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
    IntPtr exc = default;
    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, ptr, (void**)__args, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// Reads and writes the static field directly and calls no native method; the setter stores
  /// value's object pointer into it.
  /// </summary>
  public static unsafe NorlaRel.Google.Protobuf.MessageParser<JsonObjectMessage> _parser
  {
    get
    {
      IntPtr value;
      // il2cpp_field_static_get_value copies the field's raw pointer into the local whose address
      // it is given, which is why value is a plain IntPtr.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &value);
      return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.MessageParser<JsonObjectMessage>>(value);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  private static readonly IntPtr NativeFieldInfoPtr__parser;
  /// <summary>
  /// Instance reference field accessed directly in the object's memory.
  /// </summary>
  public unsafe NorlaRel.Google.Protobuf.UnknownFieldSet _unknownFields
  {
    get
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The field's address is the object's address plus the offset taken from class metadata; for
      // example, with the object at address A and an offset of 16, the pointer is read from A+16.
      var value = *(IntPtr*)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
      return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.UnknownFieldSet>(value);
    }
    set
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Stores go through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
      // collector records the new reference; a plain pointer store could let it miss that
      // reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  private static readonly IntPtr NativeFieldInfoPtr__unknownFields;
  /// <summary>
  /// Static int copied straight into a local int; only a getter is exposed.
  /// </summary>
  public static unsafe int DataFieldNumber
  {
    get
    {
      int value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataFieldNumber, &value);
      return value;
    }
  }
  private static readonly IntPtr NativeFieldInfoPtr_DataFieldNumber;
  /// <summary>
  /// Static string field; the getter converts the stored native string, and the setter stores a
  /// newly converted native string.
  /// </summary>
  public static unsafe string DataDefaultValue
  {
    get
    {
      IntPtr value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataDefaultValue, &value);
      return IL2CPP.Il2CppStringToManaged(value);
    }
    set
    {
      IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DataDefaultValue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  private static readonly IntPtr NativeFieldInfoPtr_DataDefaultValue;
  /// <summary>
  /// Backing string field read and written in place; unlike Data, no native accessor runs, so
  /// whatever checks those accessors make are skipped.
  /// </summary>
  public unsafe string data_
  {
    get
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_)));
    }
    set
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Same write-barrier store as _unknownFields, applied to the converted native string.
      IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data_), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  private static readonly IntPtr NativeFieldInfoPtr_data_;
  /// <summary>
  /// Runs before any member of this class is used, so every handle the wrappers read is already
  /// set. The class pointer has to be found first because every field and method lookup below takes
  /// it.
  /// </summary>
  static JsonObjectMessage()
  {
    // Looks up the native class by assembly, namespace and type name, and stores it where the
    // allocating constructors and the nested type also read it.
    Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Realtime.dll", "LeanCloud.Realtime.Internal.Protocol", "JsonObjectMessage");
    // Initializes the native class's static state before any field is read, so static fields such
    // as _parser hold their initialized values on first access.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr);
    // Field handles are looked up by name, and the method handles further down are looked up by
    // metadata token.
    NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, "_parser");
    NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, "_unknownFields");
    NativeFieldInfoPtr_DataFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, "DataFieldNumber");
    NativeFieldInfoPtr_DataDefaultValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, "DataDefaultValue");
    NativeFieldInfoPtr_data_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, "data_");
    // Each method handle is stored in the static field whose name matches the wrapper that invokes
    // it.
    NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664055);
    NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664056);
    NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664057);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664058);
    NativeMethodInfoPtr__ctor_Public_Void_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664059);
    NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664060);
    NativeMethodInfoPtr_get_Data_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664061);
    NativeMethodInfoPtr_set_Data_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664062);
    NativeMethodInfoPtr_get_HasData_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664063);
    NativeMethodInfoPtr_ClearData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664064);
    NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664065);
    NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664066);
    NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664067);
    NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664068);
    NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664069);
    NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664070);
    NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664071);
    NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, 100664072);
  }

  /// <summary>
  /// Nested wrapper built on the same pattern: its own class pointer, a constructor, one instance
  /// method and one static field.
  /// </summary>
  [Serializable]
  [ObfuscatedName("LeanCloud.Realtime.Internal.Protocol.JsonObjectMessage+<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    /// <summary>
    /// Wraps an existing native instance of the nested class without constructing it.
    /// </summary>
    public __c(IntPtr pointer) : base(pointer) { }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a native instance of the nested class, then runs its native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(2016)]
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372)]
    public unsafe __c()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    private static readonly IntPtr NativeMethodInfoPtr___cctor_b__29_0_Internal_JsonObjectMessage_0;
    /// <summary>
    /// Invokes the native method on this instance with no arguments and wraps the returned
    /// JsonObjectMessage pointer, giving null for zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 474574, XrefRangeEnd = 474578)]
    public unsafe JsonObjectMessage __cctor_b__29_0()
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc = default;
      var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__29_0_Internal_JsonObjectMessage_0, ptr, null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return ret == (IntPtr)0 ? null : Il2CppObjectPool.Get<JsonObjectMessage>(ret);
    }
    /// <summary>
    /// Static field whose type is the nested class itself; reads wrap the stored pointer, and
    /// writes store value's pointer, zero for null.
    /// </summary>
    public static unsafe JsonObjectMessage.__c __9
    {
      get
      {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
        return value == (IntPtr)0 ? null : Il2CppObjectPool.Get<JsonObjectMessage.__c>(value);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    private static readonly IntPtr NativeFieldInfoPtr___9;
    /// <summary>
    /// Resolves this class as a nested type of JsonObjectMessage's class, so that class pointer has
    /// to be resolved first; it then initializes the class and caches its field and method handles.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonObjectMessage>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
      // Field handle looked up by its exact native name, which the __9 accessors then use.
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664075);
      NativeMethodInfoPtr___cctor_b__29_0_Internal_JsonObjectMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664076);
    }
  }
}
