/*
 * Lets managed code use a native protobuf message type that has no fields, by sending every member
 * call into the IL2CPP runtime. The static constructor must run first: it finds the native class,
 * runs its class initializer, and stores handles for fields (looked up by name) and methods
 * (looked up by metadata token). Each wrapper member then gives il2cpp_runtime_invoke a handle,
 * the native pointer of `this` (or zero for statics) and an argument array. It turns any native
 * exception into a managed one, then either unboxes a value result or maps a reference result
 * through Il2CppObjectPool, where a zero pointer becomes null. The nested __c class wraps a static
 * instance field and one instance method that returns an Empty.
 */
#nullable enable
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf.Reflection;
using Il2CppSystem;

namespace NorlaRel.Google.Protobuf.WellKnownTypes;

/// <summary>
/// Managed proxy for the native message: it holds only a pointer to the native object, and all of
/// its state lives on the native side.
/// </summary>
public sealed class Empty : Object
{
    /// <summary>
    /// Field handles set in the static constructor; accessors use them to read statics directly or
    /// to find the byte offset of the instance field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr__parser;
    private static readonly global::System.IntPtr NativeFieldInfoPtr__unknownFields;
    /// <summary>
    /// Method handles, one for each wrapped member, all set in the static constructor; each must
    /// match the native method its name describes, or calls would run the wrong code.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Empty_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Empty_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Empty_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Empty_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Empty_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

    static Empty()
    {
        // The class handle goes into Il2CppClassPointerStore<Empty>, which the constructors use to
        // allocate native objects and the nested __c class uses to find its own native type.
        Il2CppClassPointerStore<Empty>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.WellKnownTypes", "Empty");
        // Runs the native class initializer now, so static fields such as _parser are already set
        // up before any accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Empty>.NativeClassPtr);
        // Field lookups go by name, while the method lookups below go by token, so renaming the
        // native field would break only these two lines.
        NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Empty>.NativeClassPtr, "_parser");
        NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Empty>.NativeClassPtr, "_unknownFields");
        // Each token selects exactly one native method, so overloads with the same name (Equals,
        // MergeFrom, the two constructors) get separate handles.
        NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Empty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664141);
        NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664142);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664143);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664144);
        NativeMethodInfoPtr__ctor_Public_Void_Empty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664145);
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Empty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664146);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664147);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Empty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664148);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664149);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664150);
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664151);
        NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664152);
        NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Empty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664153);
        NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Empty>.NativeClassPtr, 100664154);
    }

    /// <summary>
    /// The chained this(...) call first allocates an uninitialized native object and wraps it; the
    /// body then runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2016)]
    public unsafe Empty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Empty>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        // The native constructor takes no parameters, so a null argument array is passed.
        void** ptr = null;
        // A constructor returns void, so the object pointer returned here is not used.
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
        // When the native call threw, exc is nonzero and this rethrows it as a managed exception;
        // otherwise execution continues normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Copy constructor: allocates a native object the same way, then runs the native constructor
    /// that takes an Empty.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121938, XrefRangeEnd = 121942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Empty(Empty other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Empty>.NativeClassPtr))
    {
        global::System.IntPtr exc;
        // The single argument slot holds the native pointer of other; it uses the non-checking
        // conversion, so a null other is not rejected on the managed side.
        void** ptr = stackalloc void*[]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(other),
        };
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Empty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static getter: the invoke gets IntPtr.Zero as its instance because the native method is
    /// static.
    /// </summary>
    public static unsafe MessageParser<Empty>? Parser
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121907, XrefRangeEnd = 121911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            global::System.IntPtr exc;
            void** ptr = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Empty_0, global::System.IntPtr.Zero, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppObjectPool supplies the managed wrapper for the native pointer, and a zero
            // pointer comes back as null.
            return ((obj == global::System.IntPtr.Zero) ? ((MessageParser<Empty>?)null) : Il2CppObjectPool.Get<MessageParser<Empty>>(obj));
        }
    }

    /// <summary>
    /// Reads and writes the native static field directly instead of calling the native Parser
    /// getter, so no native code runs on access.
    /// </summary>
    public static unsafe MessageParser<Empty>? _parser
    {
        get
        {
            global::System.IntPtr value;
            // The runtime copies the field's pointer value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &value);
            return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageParser<Empty>>(value);
        }
        set
        {
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field accessor that works on raw memory: the field's address is the object pointer
    /// plus an offset that the runtime looks up from the field handle.
    /// </summary>
    public unsafe UnknownFieldSet? _unknownFields
    {
        get
        {
            // Example: with an object at address A and a field offset of 16, the reference is read
            // from A + 16.
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields));
            // Dereferences that address to get the stored reference, where zero means no
            // unknown-field set.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnknownFieldSet>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the garbage collector's write barrier so the collector tracks
            // the new reference; a plain pointer write could bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance counterpart of Descriptor: it calls a private virtual native getter on this object
    /// rather than the static one.
    /// </summary>
    public unsafe MessageDescriptor? prop_MessageDescriptor_0
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121923, XrefRangeEnd = 121938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            void** ptr = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageDescriptor>(obj);
        }
    }

    /// <summary>
    /// Static descriptor getter, invoked without an instance.
    /// </summary>
    public static unsafe MessageDescriptor? Descriptor
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121911, XrefRangeEnd = 121923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            global::System.IntPtr exc;
            void** ptr = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, global::System.IntPtr.Zero, ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ((obj == global::System.IntPtr.Zero) ? ((MessageDescriptor?)null) : Il2CppObjectPool.Get<MessageDescriptor>(obj));
        }
    }

    /// <summary>
    /// Clone runs natively and returns a separate native object wrapped anew; the result is null
    /// only if the native side returns a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121942, XrefRangeEnd = 121948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Empty? Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        void** ptr = null;
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Empty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Empty>(obj);
    }

    /// <summary>
    /// Overrides the managed Equals so that comparison uses the native equality logic, with other
    /// passed as a native pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121948, XrefRangeEnd = 121951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe bool Equals(Object other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        void** ptr = stackalloc void*[]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(other),
        };
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed; il2cpp_object_unbox gives a pointer to the value
        // inside the box, which is then read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Typed overload that has its own native method handle, distinct from the Object overload
    /// above.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121951, XrefRangeEnd = 121952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool Equals(Empty? other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        void** ptr = stackalloc void*[]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(other),
        };
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Empty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Gives the input stream's native pointer to the native merge; nothing is returned, so only
    /// the exception check follows.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121960, XrefRangeEnd = 121971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void MergeFrom(CodedInputStream input)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        void** ptr = stackalloc void*[]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(input),
        };
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Gives the output stream's native pointer to the native writer; any failure comes back as a
    /// managed exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121956, XrefRangeEnd = 121957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void WriteTo(CodedOutputStream output)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        void** ptr = stackalloc void*[]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(output),
        };
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The size comes back as a boxed int and is unboxed the same way as the Equals result.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121957, XrefRangeEnd = 121958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int CalculateSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        void** ptr = null;
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Merges from another message through the typed native overload, which is selected by its own
    /// handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121958, XrefRangeEnd = 121960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void MergeFrom(Empty other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        void** ptr = stackalloc void*[]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(other),
        };
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Empty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A string is a reference type, so the result pointer is converted with Il2CppStringToManaged
    /// instead of being unboxed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121952, XrefRangeEnd = 121956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        void** ptr = null;
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor; the
    /// other constructors and Il2CppObjectPool rely on it.
    /// </summary>
    public Empty(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Hash code comes from the native method, keeping it consistent with the native Equals used
    /// above.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        global::System.IntPtr exc;
        void** ptr = null;
        global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Proxy for a nested native type: it is located under Empty's class handle rather than by
    /// assembly and namespace.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("LC.Google.Protobuf.WellKnownTypes.Empty+<>c")]
    public sealed class __c : Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___cctor_b__20_0_Internal_Empty_0;

        static __c()
        {
            // Reads Empty's class handle, so that handle must already be stored when this nested
            // lookup runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Empty>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664157);
            // Both method handles come from tokens, the same way as in the outer class.
            NativeMethodInfoPtr___cctor_b__20_0_Internal_Empty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664158);
        }

        /// <summary>
        /// Allocates and constructs a native __c, following the same pattern as the Empty
        /// constructors.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2016)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            global::System.IntPtr exc;
            void** ptr = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static instance field of the nested type, reached directly through its field handle; a
        /// zero pointer maps to null.
        /// </summary>
        public static unsafe __c? __9
        {
            get
            {
                global::System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return (value == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance method on __c that takes no arguments and returns an Empty wrapper, or null
        /// when the native result is a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121903, XrefRangeEnd = 121907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Empty? __cctor_b__20_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exc;
            void** ptr = null;
            global::System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__20_0_Internal_Empty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (obj == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Empty>(obj);
        }

        /// <summary>
        /// Pointer-wrapping constructor used for native __c objects that already exist.
        /// </summary>
        public __c(global::System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
