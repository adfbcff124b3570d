/*
 * Exposes a native protobuf float wrapper message to managed code, with every member forwarding to
 * a method or field of the native class. Native method and field handles are looked up once, by
 * metadata token or by name, and cached in static readonly fields. The static constructor must
 * finish before any member runs, because every call reads those handles; the nested class resolves
 * its own handles from the outer class pointer in the same way. Instance calls turn the wrapper
 * into its native pointer and invoke through the runtime, then rethrow any native exception. They
 * then unbox value results or map returned object pointers back to pooled wrappers, with a zero
 * pointer becoming null; field properties skip methods and read or write native memory at an
 * offset looked up on each access.
 */
using System;
using Il2CppInterop.Runtime;

namespace NorlaRel.Google.Protobuf.WellKnownTypes;

/// <summary>
/// Managed proxy over a native object that keeps no message state of its own besides the native
/// pointer held by its base, so two proxies for the same pointer always read the same value.
/// </summary>
public sealed class FloatValue : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructors chain here after allocating, and pointer-to-wrapper lookups build wrappers
    /// through this form.
    /// </summary>
    public FloatValue(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Nested native helper class with one static instance field and two methods; its handles are
    /// resolved relative to the outer class, so its static constructor depends on the outer class
    /// pointer already being stored.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("LC.Google.Protobuf.WellKnownTypes.FloatValue+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance of the nested class without running its native
        /// constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Order matters: the class pointer is found first, then native class initialization runs
        /// so native static state is set up, and only then are the field handle and the two method
        /// handles fetched.
        /// </summary>
        static __c()
        {
            // The nested type is searched inside the outer class pointer by its native name, so
            // this relies on the outer static constructor having stored that pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.__c>.NativeClassPtr, "<>9");
            // Methods are bound by metadata token rather than by name, so these numbers must match
            // the loaded native metadata exactly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.__c>.NativeClassPtr, 100664527);
            NativeMethodInfoPtr___cctor_b__25_0_Internal_FloatValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.__c>.NativeClassPtr, 100664528);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; if the native constructor throws, the exception
        /// propagates out of this constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2016)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.__c>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer from the call is rethrown here as a managed exception,
            // before anything else uses the object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a native instance method of the nested class that takes no arguments and returns a
        /// float wrapper message object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124822, XrefRangeEnd = 124826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue __cctor_b__25_0()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Passing null as the argument array matches a native method with no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.__c.NativeMethodInfoPtr___cctor_b__25_0_Internal_FloatValue_0, __this, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A non-zero pointer is mapped to its pooled wrapper; a zero pointer is never looked
            // up and yields null.
            var __result2 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>(__result) : default;
            return __result2;
        }

        /// <summary>
        /// Static native field holding an instance of the nested class; reading copies the stored
        /// pointer out, writing stores the given wrapper's native pointer.
        /// </summary>
        public static unsafe NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.__c __9
        {
            get
            {
                var __field_static_value = new nint();
                // Static field values are copied into caller memory, so the local must be
                // pointer-sized to receive this reference field.
                IL2CPP.il2cpp_field_static_get_value(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.__c.NativeFieldInfoPtr___9, (void*)(&__field_static_value));
                var __result = __field_static_value;
                return __result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.__c>(__result) : (NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.__c)null;
            }

            set
            {
                // The plain conversion, unlike the NotNull form, turns a null wrapper into a zero
                // pointer, so assigning null clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle filled once by the static constructor and read on every access to the static
        /// instance field.
        /// </summary>
        static readonly nint NativeFieldInfoPtr___9;

        static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static readonly nint NativeMethodInfoPtr___cctor_b__25_0_Internal_FloatValue_0;
    }

    /// <summary>
    /// Looks up the native class by assembly, namespace and type name, runs native class
    /// initialization, then caches four field handles by name and sixteen method handles by token.
    /// </summary>
    static FloatValue()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.WellKnownTypes", "FloatValue");
        // Runs before any handle is used, so native static fields such as the parser and the field
        // number are initialized before the getters below copy them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr);
        // Fields are bound by their native names; the method handles that follow are bound by
        // token.
        NativeFieldInfoPtr__parser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, "_parser");
        NativeFieldInfoPtr__unknownFields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, "_unknownFields");
        NativeFieldInfoPtr_ValueFieldNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, "ValueFieldNumber");
        NativeFieldInfoPtr_value_ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, "value_");
        NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_FloatValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664509);
        NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664510);
        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664511);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664512);
        NativeMethodInfoPtr__ctor_Public_Void_FloatValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664513);
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_FloatValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664514);
        NativeMethodInfoPtr_get_Value_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664515);
        NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664516);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664517);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FloatValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664518);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664519);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664520);
        NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664521);
        NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664522);
        NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_FloatValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664523);
        NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr, 100664524);
    }

    /// <summary>
    /// Static getter: IntPtr.Zero is passed as the instance because the native getter is static,
    /// and the returned parser pointer is wrapped, or null when zero.
    /// </summary>
    public static unsafe NorlaRel.Google.Protobuf.MessageParser<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue> Parser
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124826, XrefRangeEnd = 124830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_FloatValue_0, IntPtr.Zero, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result2 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.MessageParser<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>>(__result) : default;
            return __result2;
        }
    }

    /// <summary>
    /// Same static-call path as Parser, returning the native message descriptor as a wrapper, or
    /// null for a zero pointer.
    /// </summary>
    public static unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor Descriptor
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124842, RefRangeEnd = 124843, XrefRangeStart = 124830, XrefRangeEnd = 124842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result2 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(__result) : default;
            return __result2;
        }
    }

    /// <summary>
    /// Instance-side descriptor accessor bound to a private virtual native method; unlike the
    /// static Descriptor, it needs a live wrapper, since this is converted with the NotNull form.
    /// </summary>
    public unsafe NorlaRel.Google.Protobuf.Reflection.MessageDescriptor prop_MessageDescriptor_0
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124843, XrefRangeEnd = 124862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, __this, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result2 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.Reflection.MessageDescriptor>(__result) : default;
            return __result2;
        }
    }

    /// <summary>
    /// Allocation and construction are separate steps: il2cpp_object_new only allocates the object,
    /// and the native parameterless constructor then initializes it on the new pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2016)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FloatValue() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Copy constructor: allocates a new native object, then runs the native constructor that takes
    /// another message; a null other is passed as a zero pointer and the native constructor decides
    /// what that means.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124862, XrefRangeEnd = 124866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FloatValue(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue other) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>.NativeClassPtr))
    {
        // The runtime call takes an array of argument pointers; for a reference argument, each
        // slot holds the object pointer itself, so a one-slot stack array carries the single
        // argument.
        nint* ___0_other_ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr__ctor_Public_Void_FloatValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___0_other_ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Clone and wraps the returned object pointer; a zero return gives
    /// null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124866, XrefRangeEnd = 124872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue Clone()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_FloatValue_0, __this, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var __result2 = __result != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>(__result) : default;
        return __result2;
    }

    /// <summary>
    /// Only a getter is exposed: it calls the native accessor, while direct writes to the stored
    /// number go through value_ below.
    /// </summary>
    public unsafe float Value
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr_get_Value_Public_get_Single_0, __this, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Runtime invoke returns value-type results boxed; unbox yields a pointer to the raw
            // four-byte float inside the box, which is read here.
            return *(float*)(IL2CPP.il2cpp_object_unbox(__result));
        }
    }

    /// <summary>
    /// Forwards to the native override; the argument may be any wrapper or null and is passed as
    /// its native pointer, or zero for null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124872, XrefRangeEnd = 124879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Equals(Il2CppSystem.Object other)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___0_other_ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
        nint exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, __this, (void**)___0_other_ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean result arrives boxed and is read through the unboxed pointer.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Typed overload bound to its own native method; C# picks it whenever the argument's static
    /// type is FloatValue, and the object overload otherwise.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124879, XrefRangeEnd = 124884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Equals(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue other)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___0_other_ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
        nint exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FloatValue_0, __this, (void**)___0_other_ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// The hash comes from native code, so it follows the native message state rather than the
    /// identity of the managed wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124884, XrefRangeEnd = 124892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetHashCode()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, __this, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed int result is unboxed and read as four bytes.
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Forwards to the native ToString and converts the returned native string into a managed
    /// string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124892, XrefRangeEnd = 124896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, __this, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Serializes through the native method into the given output stream, whose native pointer is
    /// passed as the single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124896, XrefRangeEnd = 124899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WriteTo(NorlaRel.Google.Protobuf.CodedOutputStream output)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___0_output_ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(output) };
        nint exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, __this, (void**)___0_output_ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native size calculation; the result comes back boxed and is unboxed as an
    /// int.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124899, XrefRangeEnd = 124900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int CalculateSize()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, __this, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(IL2CPP.il2cpp_object_unbox(__result));
    }

    /// <summary>
    /// Merges another message through the native method; a null other is passed as a zero pointer
    /// and handled natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124900, XrefRangeEnd = 124902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MergeFrom(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue other)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___0_other_ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(other) };
        nint exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_FloatValue_0, __this, (void**)___0_other_ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parses from the given input stream into this message through the native method, passing the
    /// stream's native pointer as the only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124902, XrefRangeEnd = 124908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MergeFrom(NorlaRel.Google.Protobuf.CodedInputStream input)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___0_input_ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(input) };
        nint exception;
        var __result = IL2CPP.il2cpp_runtime_invoke(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, __this, (void**)___0_input_ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct access to the native static parser field, separate from the Parser getter; setting it
    /// replaces the native static value seen by every caller.
    /// </summary>
    public static unsafe NorlaRel.Google.Protobuf.MessageParser<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue> _parser
    {
        get
        {
            var __field_static_value = new nint();
            // The static value is copied into a pointer-sized local, and a zero value maps to null
            // below.
            IL2CPP.il2cpp_field_static_get_value(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeFieldInfoPtr__parser, (void*)(&__field_static_value));
            var __result = __field_static_value;
            return __result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.MessageParser<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>>(__result) : (NorlaRel.Google.Protobuf.MessageParser<NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue>)null;
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeFieldInfoPtr__parser, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference field read straight from object memory; the offset is looked up on each
    /// access rather than cached.
    /// </summary>
    public unsafe NorlaRel.Google.Protobuf.UnknownFieldSet _unknownFields
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeFieldInfoPtr__unknownFields);
            // The object address plus the field offset holds a raw object pointer; for example,
            // with an offset of 16, the pointer is read from the object address plus 16.
            var __field_value = *(nint*)(__this + __offset);
            var __result = __field_value;
            // Zero means no set is stored and maps to null; otherwise the pooled wrapper for that
            // pointer is returned.
            return __result != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlaRel.Google.Protobuf.UnknownFieldSet>(__result) : (NorlaRel.Google.Protobuf.UnknownFieldSet)null;
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeFieldInfoPtr__unknownFields);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only static int copied out of native memory into a four-byte local; no setter is
    /// exposed.
    /// </summary>
    public static unsafe int ValueFieldNumber
    {
        get
        {
            var __field_static_value = new int();
            IL2CPP.il2cpp_field_static_get_value(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeFieldInfoPtr_ValueFieldNumber, (void*)(&__field_static_value));
            return __field_static_value;
        }
    }

    /// <summary>
    /// Raw float field read and written with plain loads and stores at the looked-up offset; no
    /// barrier is needed because no reference is stored, and no native setter code runs on writes.
    /// </summary>
    public unsafe float value_
    {
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeFieldInfoPtr_value_);
            // The offset is added to the object address and the result is treated as a float
            // pointer for both reading and writing.
            var __field_value = (float*)(__this + __offset);
            return *__field_value;
        }

        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __offset = (int)IL2CPP.il2cpp_field_get_offset(NorlaRel.Google.Protobuf.WellKnownTypes.FloatValue.NativeFieldInfoPtr_value_);
            var __field_value = (float*)(__this + __offset);
            *__field_value = value;
        }
    }

    /// <summary>
    /// Field handles used by the field properties above, resolved by name in the static constructor
    /// and zero until it runs.
    /// </summary>
    static readonly nint NativeFieldInfoPtr__parser;

    static readonly nint NativeFieldInfoPtr__unknownFields;

    static readonly nint NativeFieldInfoPtr_ValueFieldNumber;

    static readonly nint NativeFieldInfoPtr_value_;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper members above.
    /// </summary>
    static readonly nint NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_FloatValue_0;

    static readonly nint NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;

    static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;

    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FloatValue_0;

    static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_FloatValue_0;

    static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Single_0;

    static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Single_0;

    static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FloatValue_0;

    static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    static readonly nint NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;

    static readonly nint NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;

    static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_FloatValue_0;

    static readonly nint NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;
}
