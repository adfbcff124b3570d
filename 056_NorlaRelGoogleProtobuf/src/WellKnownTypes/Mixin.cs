/*
 * Makes a native protobuf Mixin message, with its name and root string fields, usable from managed
 * code by forwarding members to the runtime's copy of the class. The static constructor resolves
 * the native class, runs its class initializer and caches field and method handles. Each wrapper
 * method then passes the target pointer (zero for statics) and a stack-allocated argument array to
 * il2cpp_runtime_invoke. It rethrows any native exception and converts the result into a managed
 * string, an unboxed value or a pooled wrapper. The field-style properties near the end read and
 * write native storage directly by offset or static slot, without calling methods. A nested class
 * wraps a second native type that is found inside Mixin's class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NorlaRel.Google.Protobuf.Reflection;

namespace NorlaRel.Google.Protobuf.WellKnownTypes
{
    /// <summary>
    /// Holds no managed instance fields of its own, only the base object's native pointer, so every
    /// read and write here acts on the native object, and two wrappers around one pointer see the
    /// same data.
    /// </summary>
    public sealed class Mixin : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name in the static constructor. Instance ones are turned
        /// into byte offsets on each access, and static ones are handed to the runtime's static
        /// read and write calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parser;
        private static readonly IntPtr NativeFieldInfoPtr__unknownFields;
        private static readonly IntPtr NativeFieldInfoPtr_NameFieldNumber;
        private static readonly IntPtr NativeFieldInfoPtr_name_;
        private static readonly IntPtr NativeFieldInfoPtr_RootFieldNumber;
        private static readonly IntPtr NativeFieldInfoPtr_root_;
        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. Each wrapper
        /// below passes exactly one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Mixin_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mixin_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Mixin_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Mixin_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Mixin_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

        static Mixin()
        {
            // Finds the native class by assembly file, namespace and class name, and stores the
            // pointer where the constructors and the nested class read it. Every later lookup in
            // this constructor uses this pointer, so it has to be set first.
            Il2CppClassPointerStore<Mixin>.NativeClassPtr = IL2CPP.GetIl2CppClass("WELROFEN.Google.Protobuf.dll", "WELROFEN.Google.Protobuf.WellKnownTypes", "Mixin");
            // Runs the native class initializer before any handle is used, so the static fields
            // read later through _parser, NameFieldNumber and RootFieldNumber hold their
            // initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mixin>.NativeClassPtr);
            // Fields are resolved by their exact native names, including the backing fields with a
            // trailing underscore, so each string must match the native class.
            Mixin.NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mixin>.NativeClassPtr, "_parser");
            Mixin.NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mixin>.NativeClassPtr, "_unknownFields");
            Mixin.NativeFieldInfoPtr_NameFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mixin>.NativeClassPtr, "NameFieldNumber");
            Mixin.NativeFieldInfoPtr_name_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mixin>.NativeClassPtr, "name_");
            Mixin.NativeFieldInfoPtr_RootFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mixin>.NativeClassPtr, "RootFieldNumber");
            Mixin.NativeFieldInfoPtr_root_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mixin>.NativeClassPtr, "root_");
            // Methods are resolved by token rather than by name, which keeps overloads apart, such
            // as the two Equals and the two MergeFrom methods that share a name.
            Mixin.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Mixin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664083);
            Mixin.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664084);
            Mixin.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664085);
            Mixin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664086);
            Mixin.NativeMethodInfoPtr__ctor_Public_Void_Mixin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664087);
            Mixin.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Mixin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664088);
            Mixin.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664089);
            Mixin.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664090);
            Mixin.NativeMethodInfoPtr_get_Root_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664091);
            Mixin.NativeMethodInfoPtr_set_Root_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664092);
            Mixin.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664093);
            Mixin.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Mixin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664094);
            Mixin.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664095);
            Mixin.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664096);
            Mixin.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664097);
            Mixin.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664098);
            Mixin.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Mixin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664099);
            Mixin.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mixin>.NativeClassPtr, 100664100);
        }
        
        /// <summary>
        /// Static getter that asks the native class for its shared parser for Mixin messages.
        /// </summary>
        public unsafe static MessageParser<Mixin> Parser
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121443, XrefRangeEnd = 121447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Receives a native exception object if the invoked method throws, and zero
                // otherwise.
                IntPtr exc;
                // Static getters pass no arguments, so the argument array stays null and the
                // instance target is IntPtr.Zero.
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_Mixin_0, IntPtr.Zero, (void**)args, out exc);
                // Checks exc before the result is touched, so a native throw surfaces as a managed
                // exception instead of a meaningless pointer being wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed
                // wrapper for that native object.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageParser<Mixin>>(value);
            }
        }

        /// <summary>
        /// Same static call pattern as Parser, returning the native message descriptor for Mixin.
        /// </summary>
        public unsafe static MessageDescriptor Descriptor
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121447, XrefRangeEnd = 121459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageDescriptor>(value);
            }
        }

        /// <summary>
        /// Wraps a private native instance getter under this generated name. It invokes the method
        /// on this object, unlike the static Descriptor getter, though both return a
        /// MessageDescriptor.
        /// </summary>
        public unsafe MessageDescriptor prop_MessageDescriptor_0
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121459, XrefRangeEnd = 121474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded. The NotNull conversion only makes a wrapper with no
                // native object fail here, before any invoke, and the same check opens each
                // instance method below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                // Instance calls pass this object's native pointer as the invoke target.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageDescriptor>(value);
            }
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and binds it through the pointer
        /// constructor. It then runs the native parameterless constructor on it, because allocation
        /// alone would skip whatever that constructor sets up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121480, RefRangeEnd = 121481, XrefRangeStart = 121474, XrefRangeEnd = 121480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe Mixin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mixin>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = null;
            // The native constructor returns nothing useful, so only the exception slot is checked
            // afterwards.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same allocate-then-construct order, but runs the native copy constructor with
        /// other as its single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121481, XrefRangeEnd = 121492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Mixin(Mixin other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mixin>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr__ctor_Public_Void_Mixin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native object for a copy and wraps whatever pointer comes back, mapping zero to
        /// null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121492, XrefRangeEnd = 121505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Mixin Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Mixin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = intPtr;
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mixin>(value);
        }

        /// <summary>
        /// Name and Root go through the native accessor methods, so any logic inside them runs,
        /// unlike the name_ and root_ field properties further down.
        /// </summary>
        public unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string. A zero pointer comes back as
                // null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter that converts value to a native string and hands it to the native setter.
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121511, RefRangeEnd = 121513, XrefRangeStart = 121505, XrefRangeEnd = 121511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One argument slot on the stack holds a native copy of value, and a null value
                // becomes a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Mirrors Name, but targets the native root accessors.
        /// </summary>
        public unsafe string Root
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_get_Root_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121519, RefRangeEnd = 121521, XrefRangeStart = 121513, XrefRangeEnd = 121519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_set_Root_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Overrides object equality by asking the native Equals(object). A managed caller
        /// comparing against any Il2CppSystem.Object lands here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121521, XrefRangeEnd = 121526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe bool Equals(Il2CppSystem.Object other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is reached by
            // unboxing the returned object and dereferencing it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Typed overload. C# picks it over the object overload when the argument is statically a
        /// Mixin, and it invokes a different native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121526, XrefRangeEnd = 121529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool Equals(Mixin other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Mixin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards hashing to the native override and unboxes the int it returns. Wrappers used as
        /// dictionary keys therefore hash by native content rather than by managed identity.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the int out of the boxed result in the same way Equals reads its bool.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121529, XrefRangeEnd = 121533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Serializes this message through the native method into output. A null stream is not
        /// caught here and reaches native code as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121533, XrefRangeEnd = 121538, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void WriteTo(CodedOutputStream output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(output);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native size computation as an unboxed int. In Google.Protobuf this is the
        /// byte count WriteTo writes for the same message state, so callers can size a buffer with
        /// it first.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121538, XrefRangeEnd = 121546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Merges another Mixin into this one natively. The two MergeFrom overloads differ only in
        /// argument type and in the method handle they invoke.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121546, XrefRangeEnd = 121550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MergeFrom(Mixin other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_Mixin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads encoded fields from input into this object natively, through the same
        /// single-argument pattern as WriteTo.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121550, XrefRangeEnd = 121560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MergeFrom(CodedInputStream input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Mixin.NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructors chain here after il2cpp_object_new, and Il2CppObjectPool builds wrappers
        /// for returned pointers this way.
        /// </summary>
        public Mixin(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field directly into a local pointer, bypassing the Parser
        /// getter. The setter replaces the stored value seen by every native user of the class.
        /// </summary>
        public unsafe static MessageParser<Mixin> _parser
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(Mixin.NativeFieldInfoPtr__parser, (void*)(&value));
                // Zero means no parser is stored and yields null.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MessageParser<Mixin>>(value);
            }
            set
            {
                // Passes the object pointer, or zero for null, as the value to store in the static
                // slot.
                IL2CPP.il2cpp_field_static_set_value(Mixin.NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance field reached by adding its runtime offset to this object's native address and
        /// reading the pointer stored there.
        /// </summary>
        public unsafe UnknownFieldSet _unknownFields
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mixin.NativeFieldInfoPtr__unknownFields);
                IntPtr value = *(IntPtr*)(void*)ptr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnknownFieldSet>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
                // garbage collector is told that this object now holds the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mixin.NativeFieldInfoPtr__unknownFields), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only static int, copied out of native static storage on every access. No setter is
        /// exposed.
        /// </summary>
        public unsafe static int NameFieldNumber
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Mixin.NativeFieldInfoPtr_NameFieldNumber, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Backing field for the name, read and written directly. A write skips the native Name
        /// setter and whatever checks it makes, after converting value to a fresh native string.
        /// </summary>
        public unsafe string name_
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mixin.NativeFieldInfoPtr_name_);
                IntPtr value = *(IntPtr*)(void*)ptr;
                // A zero pointer in the field comes back as null.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mixin.NativeFieldInfoPtr_name_), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read pattern as NameFieldNumber, for the root field number.
        /// </summary>
        public unsafe static int RootFieldNumber
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(Mixin.NativeFieldInfoPtr_RootFieldNumber, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Direct access to the root backing field, with the same offset read and write-barrier
        /// store as name_.
        /// </summary>
        public unsafe string root_
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Mixin.NativeFieldInfoPtr_root_);
                IntPtr value = *(IntPtr*)(void*)ptr;
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Mixin.NativeFieldInfoPtr_root_), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        
        /// <summary>
        /// Nested wrapper whose native type is found through Mixin's class pointer rather than by
        /// assembly and namespace, so that pointer must already be set when this lookup runs.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("WELROFEN.Google.Protobuf.WellKnownTypes.Mixin+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__30_0_Internal_Mixin_0;

            static __c()
            {
                // Looks up the nested native type by name within Mixin's class, then runs its
                // class initializer so its static state is ready before __9 is read.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Mixin>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664103);
                __c.NativeMethodInfoPtr___cctor_b__30_0_Internal_Mixin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664104);
            }

            /// <summary>
            /// Allocates a native __c and runs its native parameterless constructor, in the same
            /// order as Mixin's own constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2016)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

        
            /// <summary>
            /// Invokes the native instance method on this object and wraps the Mixin it returns,
            /// mapping a zero pointer to null.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121439, XrefRangeEnd = 121443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe Mixin __cctor_b__30_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__30_0_Internal_Mixin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mixin>(value);
            }

            /// <summary>
            /// Binds to an existing native __c without constructing it, which is how pooled
            /// wrappers and the allocating constructor are built.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

        
            /// <summary>
            /// Static field of the nested type, read and written through the runtime in the same
            /// way as _parser. It returns null when the native field holds no object.
            /// </summary>
            public unsafe static __c __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
