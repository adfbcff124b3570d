/*
 * Exposes a native protobuf StringValue message to managed code. Each member forwards either to a
 * native method or to a native field of the class named StringValue in LC.Google.Protobuf.dll. The
 * static constructor resolves the class pointer and the field and method handles once, and every
 * other member relies on them. Method wrappers pack their arguments into a pointer array, call
 * il2cpp_runtime_invoke, rethrow any native exception, and then turn the returned pointer into a
 * wrapper, a managed string or an unboxed value. Field properties skip the native methods and read
 * or write object memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace NorlaRel.Google.Protobuf.WellKnownTypes;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object behind the pointer
/// passed to the base class.
/// </summary>
public sealed class StringValue : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field holding the message parser, used by the _parser property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parser;
    
    /// <summary>
    /// Handle for the native instance field _unknownFields, used to compute its byte offset inside
    /// the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__unknownFields;

    /// <summary>
    /// Handle for the native static ValueFieldNumber constant.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ValueFieldNumber;

    /// <summary>
    /// Handle for the native string field value_, the storage read and written by the value_
    /// property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_value_;

    /// <summary>
    /// Native method handle for the static Parser getter, filled in by the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_StringValue_0;

    /// <summary>
    /// Calls the native static getter rather than reading the _parser field, so any logic inside
    /// that getter runs.
    /// </summary>
    public static unsafe MessageParser<StringValue> Parser
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125264, XrefRangeEnd = 125268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            // A static getter has no instance, so IntPtr.Zero is passed as the target, and the
            // null argument pointer means no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_StringValue_0, IntPtr.Zero, (void**)intPtr, out exc);
            // Any native exception comes back through exc and is rethrown here as a managed
            // exception, so a failed call never goes on to wrap a result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr2;
            MessageParser<StringValue> result;
            // A zero pointer means the native getter returned null, and it is mapped to a managed
            // null instead of being handed to the object pool.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise the pool supplies a managed wrapper of the requested type for the
                // returned native object.
                result = Il2CppObjectPool.Get<MessageParser<StringValue>>(obj);
            }
            return result;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

    /// <summary>
    /// Same static call pattern as Parser, returning the message descriptor from the native static
    /// getter.
    /// </summary>
    public static unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125268, XrefRangeEnd = 125280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr2;
            NorlaRel.Google.Protobuf.Reflection.MessageDescriptor result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(obj);
            }
            return result;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

    /// <summary>
    /// Invokes a private native instance method that yields a MessageDescriptor, so unlike the
    /// static Descriptor it needs a live instance.
    /// </summary>
    public unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125280, XrefRangeEnd = 125295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts this to its native pointer ahead of the call, and the pointer is obtained
            // again as the invoke target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr2;
            NorlaRel.Google.Protobuf.Reflection.MessageDescriptor result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(obj);
            }
            return result;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object through the IntPtr constructor, then runs the native
    /// parameterless constructor on it. Skipping the invoke would leave an object whose native
    /// constructor never ran.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125295, XrefRangeEnd = 125299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StringValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringValue>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // The invoke result is not needed because a constructor returns nothing; only the
        // exception check matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StringValue_0;

    /// <summary>
    /// Follows the same allocate-then-construct order and passes other as the single argument. It
    /// goes through Il2CppObjectBaseToPtr, not the NotNull variant, so how a null other is treated
    /// is left to the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125299, XrefRangeEnd = 125312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StringValue(StringValue other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringValue>.NativeClassPtr))
    {
        IntPtr exc;
        // The invoke expects an array of argument pointers. For a reference-type parameter the
        // slot holds the object pointer itself, one slot per parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr__ctor_Public_Void_StringValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_StringValue_0;

    /// <summary>
    /// Returns a wrapper for whatever object the native Clone produces, or null if it returns a
    /// zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125312, XrefRangeEnd = 125327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StringValue Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_StringValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = intPtr2;
        StringValue result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<StringValue>(obj);
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

    /// <summary>
    /// Goes through the native getter and setter, unlike value_ further down, which touches the
    /// field memory directly.
    /// </summary>
    public unsafe string Value
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string is converted, so each read yields a separate managed
            // string built from the native one.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 125660, RefRangeEnd = 125662, XrefRangeStart = 125327, XrefRangeEnd = 125660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    /// <summary>
    /// Overrides the managed Equals but lets the native method decide equality, so the managed and
    /// native results agree.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125662, XrefRangeEnd = 125666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed, so the result pointer is unboxed and the value is read
        // through a bool pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StringValue_0;

    /// <summary>
    /// Typed overload bound to a separate native method handle, so it never routes through the
    /// Il2CppSystem.Object overload above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Equals(StringValue other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StringValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// Hash comes from the native method and is unboxed as an int, keeping it consistent with the
    /// native Equals.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Text is produced natively and converted to a managed string before it is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125666, XrefRangeEnd = 125691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

    /// <summary>
    /// Serializes this message into output through the native method. Nothing is returned, so the
    /// invoke result is discarded and only the exception check follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WriteTo(CodedOutputStream output)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(output);
        // A null output is passed as a zero pointer, and any failure from it surfaces through exc.
        IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

    /// <summary>
    /// The size is computed natively and comes back boxed, so it is unboxed and read as an int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125691, XrefRangeEnd = 125696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CalculateSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(value);
    }

    private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_StringValue_0;

    /// <summary>
    /// Merges the fields of another StringValue into this one natively; other goes in the single
    /// argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125696, XrefRangeEnd = 125703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MergeFrom(StringValue other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_StringValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

    /// <summary>
    /// Reads encoded data from input into this message natively; same one-argument invoke pattern
    /// as the other MergeFrom.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125703, XrefRangeEnd = 125710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MergeFrom(CodedInputStream input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(input);
        IL2CPP.il2cpp_runtime_invoke(StringValue.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member of this class is used, so every handle field is set before the
    /// wrappers above dereference it.
    /// </summary>
    static StringValue()
    {
        // Looks up the native class by assembly file, namespace and type name. These native names
        // differ from this wrapper's own namespace.
        Il2CppClassPointerStore<StringValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.WellKnownTypes", "StringValue");
        // Initialises the native class so its static fields, such as the parser and
        // ValueFieldNumber, hold their values before being read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringValue>.NativeClassPtr);
        // Field handles are found by their native names and later give offsets for instance fields
        // or targets for static reads.
        StringValue.NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringValue>.NativeClassPtr, "_parser");
        StringValue.NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringValue>.NativeClassPtr, "_unknownFields");
        StringValue.NativeFieldInfoPtr_ValueFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringValue>.NativeClassPtr, "ValueFieldNumber");
        StringValue.NativeFieldInfoPtr_value_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringValue>.NativeClassPtr, "value_");
        // Method handles are found by metadata token rather than by name, so overloads such as the
        // two MergeFrom and two Equals methods each get a distinct handle.
        StringValue.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_StringValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664629);
        StringValue.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664630);
        StringValue.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664631);
        StringValue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664632);
        StringValue.NativeMethodInfoPtr__ctor_Public_Void_StringValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664633);
        StringValue.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_StringValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664634);
        StringValue.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664635);
        StringValue.NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664636);
        StringValue.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664637);
        StringValue.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StringValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664638);
        StringValue.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664639);
        StringValue.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664640);
        StringValue.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664641);
        StringValue.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664642);
        StringValue.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_StringValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664643);
        StringValue.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue>.NativeClassPtr, 100664644);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// public constructors chain here after allocating.
    /// </summary>
    public StringValue(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Reads the native static field directly instead of calling the Parser getter, and the setter
    /// overwrites that field.
    /// </summary>
    public static unsafe MessageParser<StringValue> _parser
    {
        get
        {
            IntPtr obj;
            // The static value is copied into the local's address, so obj receives the object
            // pointer stored in the field.
            IL2CPP.il2cpp_field_static_get_value(StringValue.NativeFieldInfoPtr__parser, (void*)(&obj));
            IntPtr obj2 = obj;
            MessageParser<StringValue> result;
            if (obj2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MessageParser<StringValue>>(obj2);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(StringValue.NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field accessed in place: the address is the object pointer plus the field offset
    /// taken from its handle.
    /// </summary>
    public unsafe UnknownFieldSet _unknownFields
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringValue.NativeFieldInfoPtr__unknownFields);
            // The slot holds an object pointer, and zero there means the native field is null.
            IntPtr obj = *(IntPtr*)ptr;
            UnknownFieldSet result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnknownFieldSet>(obj);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a plain memory
            // write, so the native collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringValue.NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int copied straight into result, with no setter exposed.
    /// </summary>
    public static unsafe int ValueFieldNumber
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(StringValue.NativeFieldInfoPtr_ValueFieldNumber, &result);
            return result;
        }
    }

    /// <summary>
    /// Direct access to the storage behind Value. Assigning here skips the native set_Value method
    /// and whatever that method does.
    /// </summary>
    public unsafe string value_
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StringValue.NativeFieldInfoPtr_value_);
            // The string pointer at the field's offset is converted, producing a new managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The converted native string is stored through the write barrier, the same way
            // _unknownFields is written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(StringValue.NativeFieldInfoPtr_value_)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wrapper for the nested native type named &lt;&gt;c under StringValue, used as it stands.
    /// </summary>
    [Serializable]
    [ObfuscatedName("LC.Google.Protobuf.WellKnownTypes.StringValue+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        static __c()
        {
            // The nested type is resolved through the parent's class pointer, so StringValue's
            // class pointer must already be set when this runs.
            Il2CppClassPointerStore<StringValue.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringValue>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringValue.__c>.NativeClassPtr);
            // Handle for the static field <>9, read and written by the __9 property below.
            StringValue.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringValue.__c>.NativeClassPtr, "<>9");
            StringValue.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue.__c>.NativeClassPtr, 100664647);
            StringValue.__c.NativeMethodInfoPtr___cctor_b__25_0_Internal_StringValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringValue.__c>.NativeClassPtr, 100664648);
        }
        
        /// <summary>
        /// Allocates a native &lt;&gt;c object and runs its native parameterless constructor, in
        /// the same order as StringValue's constructor.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringValue.__c>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringValue.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__25_0_Internal_StringValue_0;

        /// <summary>
        /// Takes no arguments and invokes a native instance method of &lt;&gt;c on this object. It
        /// returns a StringValue wrapper, or null when the native result is a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 125257, XrefRangeEnd = 125264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringValue __cctor_b__25_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringValue.__c.NativeMethodInfoPtr___cctor_b__25_0_Internal_StringValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr2;
            StringValue result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<StringValue>(obj);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without allocating one or running its
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Static field &lt;&gt;9 of the nested type, holding an instance of that type. It is read
        /// and written the same way as _parser, with a zero pointer mapped to null.
        /// </summary>
        public static unsafe StringValue.__c __9
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(StringValue.__c.NativeFieldInfoPtr___9, (void*)(&obj));
                IntPtr obj2 = obj;
                StringValue.__c result;
                if (obj2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<StringValue.__c>(obj2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(StringValue.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
