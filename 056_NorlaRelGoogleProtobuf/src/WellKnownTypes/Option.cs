/*
 * Wraps a native Protocol Buffers Option message object that lives in the IL2CPP runtime, so
 * managed code can read and change its name and Any value, and can copy, compare, size, serialize
 * and merge it. The static constructor finds the native class in LC.Google.Protobuf.dll,
 * initializes it, and caches the field and method handles that every later member depends on.
 * Properties named after fields (name_, value_, _unknownFields, _parser and the field numbers)
 * read or write native memory directly. All other members call the matching native method through
 * il2cpp_runtime_invoke and turn a reported native exception into a managed one. Native objects
 * that come back are mapped to wrappers through Il2CppObjectPool, value results are unboxed, and
 * strings are converted in both directions; a nested class binds to the native nested type <>c.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf.Reflection;
namespace NorlaRel.Google.Protobuf.WellKnownTypes {

  #region Messages
  /// <summary>
  /// A protocol buffer option, which can be attached to a message, field,
  /// enumeration, etc.
  /// </summary>
  public sealed unsafe class Option : Il2CppSystem.Object {
    /// <summary>
    /// Field handles filled once by the static constructor; instance ones are turned into byte
    /// offsets with il2cpp_field_get_offset, static ones are passed to the runtime's static get and
    /// set calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__parser;
    private static readonly nint NativeFieldInfoPtr__unknownFields;
    private static readonly nint NativeFieldInfoPtr_NameFieldNumber;
    private static readonly nint NativeFieldInfoPtr_name_;
    private static readonly nint NativeFieldInfoPtr_ValueFieldNumber;
    private static readonly nint NativeFieldInfoPtr_value_;
    /// <summary>
    /// Method handles, each named after the native signature it binds to, and each passed as the
    /// first argument of il2cpp_runtime_invoke by exactly one member below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Option_0;
    private static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Option_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Option_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Any_0;
    private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Any_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Option_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
    private static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Option_0;
    private static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

    /// <summary>
    /// C# runs this before any member of Option is used, so every handle is ready first. The class
    /// pointer must be stored before the field and method lookups, because they all take it as
    /// input.
    /// </summary>
    static Option() {
      Il2CppClassPointerStore<Option>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.WellKnownTypes", "Option");
      // Runs the native class initializer so native static fields such as _parser and the two
      // field numbers hold their values before the getters below read them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Option>.NativeClassPtr);
      NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "_parser");
      NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "_unknownFields");
      NativeFieldInfoPtr_NameFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "NameFieldNumber");
      NativeFieldInfoPtr_name_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "name_");
      NativeFieldInfoPtr_ValueFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "ValueFieldNumber");
      NativeFieldInfoPtr_value_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Option>.NativeClassPtr, "value_");
      // Methods are resolved by metadata token rather than by name, which keeps same-named
      // overloads apart, such as the two Equals and the two MergeFrom methods.
      NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664465);
      NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664466);
      NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664467);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664468);
      NativeMethodInfoPtr__ctor_Public_Void_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664469);
      NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664470);
      NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664471);
      NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664472);
      NativeMethodInfoPtr_get_Value_Public_get_Any_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664473);
      NativeMethodInfoPtr_set_Value_Public_set_Void_Any_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664474);
      NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664475);
      NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664476);
      NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664477);
      NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664478);
      NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664479);
      NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664480);
      NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664481);
      NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Option>.NativeClassPtr, 100664482);
    }

    /// <summary>Field number for the "value" field.</summary>
    public static int ValueFieldNumber {
      get {
        int fieldValue;
        // Copies the native static int into the local through its address; nothing is cached, so
        // each access reads the runtime again.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueFieldNumber, (void*)(&fieldValue));
        return fieldValue;
      }
    }

    /// <summary>Field accessor for the "value" field.</summary>
    public Any value_ {
      get {
        // Computes the field's address as the native object's base pointer plus the field offset,
        // then reads the raw reference stored there.
        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_));
        nint nativeObject = *(nint*)fieldAddress;
        // A stored zero becomes null. Otherwise the pool hands back a managed wrapper for that
        // native object.
        return nativeObject == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Any>(nativeObject);
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the runtime's write barrier so the garbage collector is told about the
        // new reference, which a plain pointer store would skip. Unlike the Value property, no
        // native setter code runs.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public static int NameFieldNumber {
      get {
        int fieldValue;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameFieldNumber, (void*)(&fieldValue));
        return fieldValue;
      }
    }

    /// <summary>Field accessor for the "name" field.</summary>
    public string name_ {
      get {
        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name_));
        // Converts the native string at the field into a managed string, so changing the returned
        // string has no effect on the message.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed value is first turned into a native string, and that native string's pointer
        // is stored via the write barrier. No native set_Name logic runs on this path.
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name_)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Runs the native static getter with a zero instance pointer and no arguments, so native code
    /// decides which parser object comes back.
    /// </summary>
    public static MessageParser<Option> Parser {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124494, XrefRangeEnd = 124498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        nint Il2CppRefCount;
        // The out value receives the native exception, if there is one; the next line rethrows it
        // as a managed exception, so the result is never used after a native failure.
        nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Option_0, (nint)0, (void**)(nint*)null, out Il2CppRefCount);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
        return (runtimeObject == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageParser<Option>>(runtimeObject));
      }
    }

    /// <summary>
    /// Reads and writes the native static _parser field directly, without running the getter that
    /// Parser calls.
    /// </summary>
    public static MessageParser<Option> _parser {
      get {
        nint nativeObject;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, (void*)(&nativeObject));
        var __result = nativeObject == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageParser<Option>>(nativeObject);
        return __result;
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Same direct-memory pattern as value_: zero maps to null on read, and writes go through the
    /// write barrier.
    /// </summary>
    public UnknownFieldSet _unknownFields {
      get {
        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
        nint nativeObject = *(nint*)fieldAddress;
        return nativeObject == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnknownFieldSet>(nativeObject);
      }
      set {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Static, so like Parser it invokes with a zero instance; a zero result is returned as null.
    /// </summary>
    public static MessageDescriptor Descriptor {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124498, XrefRangeEnd = 124510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        nint Il2CppRefCount;
        nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, (nint)0, (void**)(nint*)null, out Il2CppRefCount);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
        return (runtimeObject == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageDescriptor>(runtimeObject));
      }
    }

    /// <summary>
    /// Instance form of the descriptor lookup, bound to a private native virtual getter. It needs a
    /// live native object, unlike the static Descriptor.
    /// </summary>
    public MessageDescriptor prop_MessageDescriptor_0 {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124510, XrefRangeEnd = 124525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        // Its result is discarded; the pointer is fetched again as the invoke target on the next
        // lines.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint Il2CppRefCount;
        nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out Il2CppRefCount);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
        return (runtimeObject == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MessageDescriptor>(runtimeObject));
      }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 124529, RefRangeEnd = 124530, XrefRangeStart = 124525, XrefRangeEnd = 124529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Option() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Option>.NativeClassPtr)) {
      nint Il2CppRefCount;
      nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out Il2CppRefCount);
      Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124530, XrefRangeEnd = 124541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Option(Option other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Option>.NativeClassPtr)) {
      nint Il2CppRefCount;
      nint* __0_argument_ptr = stackalloc nint[1];
      // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type parameter
      // the slot holds the object pointer itself, so a one-slot stack buffer is enough and nothing
      // has to be freed.
      __0_argument_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
      
      nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_argument_ptr, out Il2CppRefCount);
      Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124541, XrefRangeEnd = 124554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Option Clone() {
      nint Il2CppRefCount;
      nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out Il2CppRefCount);
      Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
      return (runtimeObject == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Option>(runtimeObject));
    }

    /// <summary>
    /// Unlike name_, goes through the native accessors, so any logic they contain runs. A zero
    /// string pointer comes back as null here, where name_ has no such check.
    /// </summary>
    public string Name {
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        nint Il2CppRefCount;
        nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out Il2CppRefCount);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
        return runtimeObject == 0 ? null : Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(runtimeObject);
      }
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 124560, RefRangeEnd = 124562, XrefRangeStart = 124554, XrefRangeEnd = 124560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* __0_argument_ptr = stackalloc nint[1];
        // The managed string is converted to a native string before the call; the native setter
        // receives that pointer in the single argument slot.
        __0_argument_ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        
        nint Il2CppRefCount;
        nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_argument_ptr, out Il2CppRefCount);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
      }
    }

    /// <summary>
    /// Native getter and setter for the Any payload; values pass as object pointers and map back
    /// through the pool, with zero as null.
    /// </summary>
    public Any Value {
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        nint Il2CppRefCount;
        nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Any_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out Il2CppRefCount);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
        return (runtimeObject == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Any>(runtimeObject));
      }
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* __0_argument_ptr = stackalloc nint[1];
        // A null value is passed as whatever Il2CppObjectBaseToPtr yields for null; the native
        // setter decides how to handle it.
        __0_argument_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        
        nint Il2CppRefCount;
        nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_Any_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_argument_ptr, out Il2CppRefCount);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124562, XrefRangeEnd = 124567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool Equals(Il2CppSystem.Object other) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* __0_argument_ptr = stackalloc nint[1];
      __0_argument_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
      
      nint Il2CppRefCount;
      nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_argument_ptr, out Il2CppRefCount);
      Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
      // A bool return arrives boxed, so the result is read by unboxing the returned object and
      // dereferencing it as bool.
      return *(bool*)IL2CPP.il2cpp_object_unbox(runtimeObject);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124567, XrefRangeEnd = 124570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool Equals(Option other) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* __0_argument_ptr = stackalloc nint[1];
      __0_argument_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
      
      nint Il2CppRefCount;
      nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_argument_ptr, out Il2CppRefCount);
      Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
      return *(bool*)IL2CPP.il2cpp_object_unbox(runtimeObject);
    }

    [CallerCount(0)]
    public override int GetHashCode() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint Il2CppRefCount;
      nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out Il2CppRefCount);
      Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
      return *(int*)IL2CPP.il2cpp_object_unbox(runtimeObject);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124570, XrefRangeEnd = 124574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override string ToString() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint Il2CppRefCount;
      nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out Il2CppRefCount);
      Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
      // Converts the returned native string without a zero check of its own, unlike the Name
      // getter.
      return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(runtimeObject);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124574, XrefRangeEnd = 124579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void WriteTo(CodedOutputStream output) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* __0_argument_ptr = stackalloc nint[1];
      __0_argument_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
      
      nint Il2CppRefCount;
      nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_argument_ptr, out Il2CppRefCount);
      Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124579, XrefRangeEnd = 124587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public int CalculateSize() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint Il2CppRefCount;
      nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out Il2CppRefCount);
      Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
      return *(int*)IL2CPP.il2cpp_object_unbox(runtimeObject);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124587, XrefRangeEnd = 124596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MergeFrom(Option other) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* __0_argument_ptr = stackalloc nint[1];
      __0_argument_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
      
      nint Il2CppRefCount;
      nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_argument_ptr, out Il2CppRefCount);
      Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124596, XrefRangeEnd = 124610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void MergeFrom(CodedInputStream input) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint* __0_argument_ptr = stackalloc nint[1];
      __0_argument_ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
      
      nint Il2CppRefCount;
      nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0_argument_ptr, out Il2CppRefCount);
      Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the other
    /// constructors also route through here after allocating.
    /// </summary>
    public Option(nint pointer) : base(pointer) {
    }

    [Serializable]
    [ObfuscatedName("LC.Google.Protobuf.WellKnownTypes.Option+<>c")]
    public sealed class __c : Il2CppSystem.Object {
      private static readonly nint NativeFieldInfoPtr___9;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr___cctor_b__30_0_Internal_Option_0;

      static __c() {
        // Uses Option's cached class pointer to look up the nested type. The class is then
        // initialized so its static field <>9 is set before __9 reads it.
        Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Option>.NativeClassPtr, "<>c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
        NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664485);
        NativeMethodInfoPtr___cctor_b__30_0_Internal_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664486);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124490, XrefRangeEnd = 124494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public Option __cctor_b__30_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint Il2CppRefCount;
        nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__30_0_Internal_Option_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out Il2CppRefCount);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
        return (runtimeObject == 0) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Option>(runtimeObject));
      }
      [CallerCount(2016)]
      [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
        nint Il2CppRefCount;
        nint runtimeObject = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(nint*)null, out Il2CppRefCount);
        Il2CppException.RaiseExceptionIfNecessary(Il2CppRefCount);
      }

      public __c(nint pointer) : base(pointer) {
      }

      /// <summary>
      /// Direct access to the native static field &lt;&gt;9: zero reads back as null, and set
      /// writes the native form of value through the static-field setter.
      /// </summary>
      public static __c __9 {
        get {
          nint nativeObject;
          IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&nativeObject));
          var __result = nativeObject == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(nativeObject);
          return __result;
        }
        set {
          IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
  }
  #endregion
}
