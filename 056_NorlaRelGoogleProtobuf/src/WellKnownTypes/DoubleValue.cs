/*
 * Wraps the native IL2CPP class DoubleValue from a protobuf runtime, so managed code can call its
 * methods and read or write its fields. The static constructor runs first. It resolves the native
 * class pointer and caches a handle for each field and method it needs. The members then use those
 * handles in one of two ways. Methods call il2cpp_runtime_invoke with a cached method handle and
 * an argument array, rethrow any native exception, then map the returned pointer to a pooled
 * wrapper or unbox a value. Fields are read or written directly at the native object's address
 * plus the field offset. A nested wrapper does the same for the native type "<>c".
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using NorlaRel.Google.Protobuf.Reflection;
using System;

namespace NorlaRel.Google.Protobuf.WellKnownTypes
{
    public sealed class DoubleValue : Il2CppSystem.Object
    {
        /// <summary>
        /// Static accessor that asks the native getter for the parser object, rather than reading
        /// the _parser field directly.
        /// </summary>
        public unsafe static MessageParser<DoubleValue> Parser
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124618, XrefRangeEnd = 124622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // No arguments are passed, so the argument array stays null.
                IntPtr exc; IntPtr* parms = null;
                // The instance pointer is IntPtr.Zero because the native getter is static.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_DoubleValue_0, IntPtr.Zero, (void**)parms, out exc);
                // A non-zero exception pointer from the native call is turned into a managed throw
                // here, before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the pool hands back a managed wrapper for
                // the native parser.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageParser<DoubleValue>>(__result);
            }
        }

        /// <summary>
        /// Static descriptor accessor; it follows the same invoke, rethrow and wrap sequence as
        /// Parser, using its own cached method handle.
        /// </summary>
        public unsafe static MessageDescriptor Descriptor
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124622, XrefRangeEnd = 124634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr exc; IntPtr* parms = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0, IntPtr.Zero, (void**)parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageDescriptor>(__result);
            }
        }

        /// <summary>
        /// Instance-level descriptor access that calls a private virtual native method on this
        /// object, not the static Descriptor getter.
        /// </summary>
        public unsafe MessageDescriptor prop_MessageDescriptor_0
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124634, XrefRangeEnd = 124772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr* parms = null;
                // Unlike the static getters, the native object behind this wrapper is passed as
                // the call target.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageDescriptor>(__result);
            }
        }

        /// <summary>
        /// Reads and writes the native static field itself, with no native getter or setter code in
        /// between.
        /// </summary>
        public static unsafe MessageParser<DoubleValue> _parser
        {
            get
            {
                IntPtr __result;
                // The native runtime copies the field's pointer-sized value into the local, which
                // is then wrapped or mapped to null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__parser, &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<MessageParser<DoubleValue>>(__result);
            }
            set
            {
                // The wrapper is converted to its native pointer, and that pointer is stored
                // straight into the static field slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__parser, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the per-instance unknown-fields reference, found at the object pointer
        /// plus the field's native offset.
        /// </summary>
        public unsafe UnknownFieldSet _unknownFields
        {
            get
            {
                // The offset is looked up on each access from the cached field handle and added to
                // this object's base address.
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields);
                // The slot holds a native object reference, so it is read as a pointer and wrapped
                // by the pool, or returned as null when zero.
                var __result = *(IntPtr*)__pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnknownFieldSet>(__result);
            }
            set
            {
                // The object pointer is kept in a local because the write barrier needs both the
                // owning object and the slot address.
                IntPtr gcHandle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    var __pointer = (byte*)gcHandle + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unknownFields);
                    // A reference is stored through the runtime's write barrier so the garbage
                    // collector records the new reference; a plain pointer store would bypass
                    // that.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandle, (IntPtr)__pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Read-only view of a static int field on the native class, fetched by value through the
        /// runtime.
        /// </summary>
        public static unsafe int ValueFieldNumber
        {
            get
            {
                int __result;
                // The runtime writes the int into the local through its address; there is no
                // wrapping because the value is not a reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValueFieldNumber, &__result);
                return __result;
            }
        }

        /// <summary>
        /// Raw access to the native double field backing the message value.
        /// </summary>
        public unsafe double value_
        {
            get
            {
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_);
                // The eight bytes at the field offset are read as a double; no runtime call and no
                // unboxing are involved.
                return *(double*)__pointer;
            }
            set
            {
                // Writing a double needs no write barrier because the field holds no reference;
                // the value is stored straight into native memory.
                var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value_);
                *(double*)__pointer = value;
            }
        }

        /// <summary>
        /// Runs once before any member is used. Every handle below depends on the class pointer, so
        /// it must be resolved first.
        /// </summary>
        static DoubleValue()
        {
            // Finds the native class by assembly file name, namespace and type name, and stores it
            // where il2cpp_object_new and the lookups below read it.
            Il2CppClassPointerStore<DoubleValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("LC.Google.Protobuf.dll", "LC.Google.Protobuf.WellKnownTypes", "DoubleValue");
            // Runs the native class's static initialization so that static fields such as _parser
            // hold their values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr);
            // Field handles are found by their native names and supply the offsets and static
            // slots used by the field accessors.
            NativeFieldInfoPtr__parser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr, "_parser");
            NativeFieldInfoPtr__unknownFields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr, "_unknownFields");
            NativeFieldInfoPtr_ValueFieldNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr, "ValueFieldNumber");
            NativeFieldInfoPtr_value_ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr, "value_");
            // Method handles are resolved by metadata token on the same class; each call below
            // passes one of these to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_DoubleValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664489);
            NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664490);
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664491);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664492);
            NativeMethodInfoPtr__ctor_Public_Void_DoubleValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664493);
            NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_DoubleValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664494);
            NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664495);
            NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664496);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664497);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DoubleValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664498);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664499);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664500);
            NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664501);
            NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664502);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_DoubleValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664503);
            NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr,100664504);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the IntPtr
        /// constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2016)]
        public unsafe DoubleValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr)) {
            // The constructor takes no arguments, so a null argument array is passed.
            IntPtr exc; IntPtr* parms = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Copy constructor: allocates a new native object and runs the native constructor that
        /// takes another DoubleValue.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124772, XrefRangeEnd = 124776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe DoubleValue(DoubleValue other) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr)) {
            // One stack slot holds the single argument for the native call.
            IntPtr exc; IntPtr* parms = stackalloc IntPtr[1];
            // The other wrapper is passed as its native pointer.
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DoubleValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a wrapper around the native object produced by the native Clone, or null if that
        /// call returns a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124776, XrefRangeEnd = 124782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe DoubleValue Clone()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IntPtr* parms = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_DoubleValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoubleValue>(__result);
        }

        /// <summary>
        /// Read-only here: it calls the native getter rather than reading value_ directly, so any
        /// logic in that getter applies.
        /// </summary>
        public unsafe double Value
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr* parms = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the double boxed, so it is unboxed and dereferenced; a
                // boxed 2.5 comes back as 2.5.
                return *(double*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Overrides managed equality by passing the other object's native pointer to the native
        /// Equals(object) and unboxing the boolean result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124782, XrefRangeEnd = 124789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe bool Equals(Il2CppSystem.Object other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IntPtr* parms = stackalloc IntPtr[1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Typed overload; C# picks it when the argument is statically a DoubleValue, and it calls
        /// the native typed Equals instead of the object one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124789, XrefRangeEnd = 124794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool Equals(DoubleValue other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IntPtr* parms = stackalloc IntPtr[1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DoubleValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed boolean from the native side is unboxed and read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Hash code comes from the native implementation and is unboxed from the returned int box.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124794, XrefRangeEnd = 124802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe int GetHashCode() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IntPtr* parms = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Text form produced by the native ToString.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124802, XrefRangeEnd = 124806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IntPtr* parms = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string pointer is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Serializes this message into the given native output stream; the stream wrapper is
        /// passed as its native pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124806, XrefRangeEnd = 124813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void WriteTo(CodedOutputStream output)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IntPtr* parms = stackalloc IntPtr[1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native side for the message's encoded size and unboxes the int result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124813, XrefRangeEnd = 124814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe int CalculateSize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IntPtr* parms = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Merges another message into this one through the native MergeFrom overload that takes a
        /// DoubleValue.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124814, XrefRangeEnd = 124816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MergeFrom(DoubleValue other) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IntPtr* parms = stackalloc IntPtr[1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_DoubleValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fills this message by reading from a native input stream through the CodedInputStream
        /// overload of MergeFrom.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124816, XrefRangeEnd = 124822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void MergeFrom(CodedInputStream input) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; IntPtr* parms = stackalloc IntPtr[1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// other constructors and the object pool use this path.
        /// </summary>
        public DoubleValue(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Field handles assigned once in the static constructor and read-only afterwards; their
        /// offsets and static slots drive the field accessors above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__parser;
        private static readonly IntPtr NativeFieldInfoPtr__unknownFields;
        private static readonly IntPtr NativeFieldInfoPtr_ValueFieldNumber;
        private static readonly IntPtr NativeFieldInfoPtr_value_;
        /// <summary>
        /// Method handles, one for each native method used above, assigned in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Parser_Public_Static_get_MessageParser_1_DoubleValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Descriptor_Public_Static_get_MessageDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_MessageDescriptor_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DoubleValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_DoubleValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Double_0;
        /// <summary>
        /// Resolved in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_DoubleValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_CodedOutputStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalculateSize_Public_Virtual_Final_New_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_DoubleValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_MergeFrom_Public_Virtual_Final_New_Void_CodedInputStream_0;

        /// <summary>
        /// Wrapper for the native nested type "&lt;&gt;c" of DoubleValue, exposing its static
        /// instance field and its one method returning a DoubleValue.
        /// </summary>
        [Serializable]
        [ObfuscatedName("LC.Google.Protobuf.WellKnownTypes.DoubleValue+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds this wrapper to an existing native object of the nested type.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Allocates a native object of the nested type, binds it, then runs its native
            /// parameterless constructor.
            /// </summary>
            [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2016)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                IntPtr exc; IntPtr* parms = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method on this instance and wraps the DoubleValue it returns, or
            /// gives null for a zero pointer.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124614, XrefRangeEnd = 124618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe DoubleValue __cctor_b__25_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc; IntPtr* parms = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__25_0_Internal_DoubleValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoubleValue>(__result);
            }

            /// <summary>
            /// Static field of the nested type holding an instance of that type, read and written
            /// through the runtime's static field calls.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr __result;
                    // The runtime copies the field's pointer into the local; zero maps to null,
                    // anything else to a pooled wrapper.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(__result);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The nested class is found under DoubleValue's class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoubleValue>.NativeClassPtr, "<>c");
                // Static initialization of the native nested type runs before its static field or
                // methods are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,100664507);
                // Method handles for the nested type are resolved by token against its own class
                // pointer, not DoubleValue's.
                NativeMethodInfoPtr___cctor_b__25_0_Internal_DoubleValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr,100664508);
            }

            /// <summary>
            /// Handles for the nested type, set once in its static constructor and read by the
            /// constructor, the method and the __9 accessor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__25_0_Internal_DoubleValue_0;
        }
    }
}
