/*
 * Wraps a native share-parameter class that holds a title and a video URL, so managed code can
 * create one, read and set both strings, ask its platform type and turn it into a string-keyed
 * dictionary. The static constructor resolves the native class, runs its class initialization and
 * caches field and method handles, and every later member depends on those handles. Property
 * accessors convert strings between managed and native form, call the native accessors through the
 * IL2CPP runtime and rethrow native exceptions as managed ones. The backing-field members instead
 * read and write the native fields in place at their offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Share
{
    /// <summary>
    /// Overrides the base parameter's platform type and dictionary members, and both calls use
    /// virtual lookup on the native side.
    /// </summary>
    public class XDGXHSShareParam : XDGBaseShareParam
    {

        public unsafe string Title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 34040, RefRangeStart = 34037, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails before any native call if this wrapper has no usable native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed.
                void** __args = (void**)null;
                // Invokes the cached handle directly with no virtual lookup, so this class's own
                // Title getter runs.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                // Any exception thrown inside the native getter surfaces here as a managed
                // exception, before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(__ret);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 24683, RefRangeStart = 24681, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One slot holds the single value argument.
                void** __args = stackalloc void*[1];
                // The runtime takes object pointers, so the managed string is turned into a native
                // string before the call.
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Works like Title, through its own cached getter and setter handles.
        /// </summary>
        public unsafe string VideoUrl
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 56442, RefRangeStart = 56433, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = (void**)null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 56445, RefRangeStart = 56443, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = stackalloc void*[1];
                __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public override unsafe XDGSharePlatformType SharePlatformType
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 112931, RefRangeStart = 112921, XrefRangeStart = 112921, XrefRangeEnd = 112931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** __args = (void**)null;
                // Resolves the override for the native object's real class before invoking, so a
                // subclass's override is what runs.
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the enum boxed; unboxing gives a pointer to its value, read
                // as the managed enum, so a native 4 comes back as XHS.
                return *(XDGSharePlatformType*)IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 1173933, XrefRangeEnd = 1173945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ToDictionary()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** __args = (void**)null;
            // Uses virtual lookup like SharePlatformType, so the most derived native ToDictionary
            // runs.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result yields null, and otherwise the pointer is wrapped through the
            // object pool as the interop dictionary type.
            return __ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(__ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2016)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 21372, RefRangeStart = 19356, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XDGXHSShareParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGXHSShareParam>.NativeClassPtr))
        {
            IntPtr exc;
            void** __args = (void**)null;
            // Allocation alone runs no constructor code, so the native parameterless constructor
            // is invoked on the new object here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists in the native runtime; no native constructor runs.
        /// </summary>
        public XDGXHSShareParam(IntPtr pointer) : base(pointer)
        {
        }

        static XDGXHSShareParam()
        {
            Il2CppClassPointerStore<XDGXHSShareParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Share.dll", "RENRELOR.SDK.Share", "XDGXHSShareParam");
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGXHSShareParam>.NativeClassPtr);
            // Field handles are found by the backing-field names and give the offsets used by the
            // raw accessors below.
            NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGXHSShareParam>.NativeClassPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__VideoUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGXHSShareParam>.NativeClassPtr, "<VideoUrl>k__BackingField");
            // Each method handle is looked up by token on the class resolved above, so these
            // lookups must follow it.
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGXHSShareParam>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGXHSShareParam>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGXHSShareParam>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGXHSShareParam>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGXHSShareParam>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGXHSShareParam>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGXHSShareParam>.NativeClassPtr, 100663429);
        }

        /// <summary>
        /// Reads and writes the Title backing field directly in native memory, skipping the native
        /// getter and setter.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset, and the
                // byte cast keeps the sum in bytes; with an offset of 16 the string pointer sits
                // 16 bytes past the object start.
                var objRef = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
                // Reads the native string pointer stored at that address and converts it.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)objRef);
            }

            set
            {
                // IntPtr addition also counts in bytes, so this gives the same address as the
                // getter.
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
                // Stores through the GC write barrier so the collector learns of the new
                // reference, which a plain pointer write would skip.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)objRef, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same raw access as the Title backing field, applied to VideoUrl.
        /// </summary>
        public unsafe string _VideoUrl_k__BackingField
        {
            get
            {
                var objRef = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoUrl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)objRef);
            }

            set
            {
                var objRef = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VideoUrl_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)objRef, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These handles are set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__VideoUrl_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
