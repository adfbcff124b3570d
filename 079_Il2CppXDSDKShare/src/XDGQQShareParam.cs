/*
 * Exposes a native IL2CPP share-parameter object to managed code, with link title, URL, summary,
 * thumbnail URI and bytes, video URL and scene type. Every property and method forwards to the
 * matching native method through il2cpp_runtime_invoke and converts the result, and native
 * exceptions are rethrown as managed ones. The static constructor must finish first: it resolves
 * the native class and stores every field and method pointer that the accessors rely on. The
 * underscore-named accessors read and write the native backing fields at their offsets directly,
 * without going through the native getters and setters.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppXD.SDK.Share
{
    /// <summary>
    /// Each instance wraps one native object pointer held by the base class. Reads and writes go to
    /// that native object, so there is no managed copy of the data to keep in sync.
    /// </summary>
    public class XDGQQShareParam : XDGBaseShareParam
    {
        /// <summary>
        /// String property whose get and set both run the native accessor methods. Any logic those
        /// native methods contain runs on every access here.
        /// </summary>
        public unsafe string LinkTitle
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 34037, RefRangeEnd = 34040, XrefRangeStart = 34037, XrefRangeEnd = 34040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only checks that this wrapper has a live
                // native object before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // A null argument array is passed because the getter takes no parameters. The
                // native exception pointer, if any, is written to num.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr_get_LinkTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Must come before the result is used, because when num is non-zero the returned
                // pointer does not hold a valid string.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the native string into a new managed string, so later native changes are
                // not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 24681, RefRangeEnd = 24683, XrefRangeStart = 24681, XrefRangeEnd = 24683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same early check for a live native object as in the getter.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // Builds a one-slot argument array on the stack. il2cpp_runtime_invoke reads
                // parameters from it as an array of pointers, and a reference argument such as a
                // string is passed as its object pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is ignored because the setter returns void. Only num is
                // checked for a native exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr_set_LinkTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and convert pattern as LinkTitle, but uses the LinkUrl
        /// method pointers.
        /// </summary>
        public unsafe string LinkUrl
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 56433, RefRangeEnd = 56442, XrefRangeStart = 56433, XrefRangeEnd = 56442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr_get_LinkUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 56443, RefRangeEnd = 56445, XrefRangeStart = 56443, XrefRangeEnd = 56445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr_set_LinkUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Follows the same pattern as LinkTitle, routed through the LinkSummary native accessors.
        /// </summary>
        public unsafe string LinkSummary
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 36219, RefRangeEnd = 36225, XrefRangeStart = 36219, XrefRangeEnd = 36225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr_get_LinkSummary_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr_set_LinkSummary_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Follows the same pattern as LinkTitle, routed through the LinkThumbUri native accessors.
        /// </summary>
        public unsafe string LinkThumbUri
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr_get_LinkThumbUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr_set_LinkThumbUri_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// A byte array property. Unlike the string properties, the value is not copied but
        /// wrapped, so the managed wrapper and the native object share one array.
        /// </summary>
        public unsafe Il2CppStructArray<byte> LinkThumbData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The native getter returns the array object pointer itself, not a boxed value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr_get_LinkThumbData_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                // A zero pointer is mapped to null before lookup, so a missing native array reads
                // as null instead of a wrapper around address zero. Il2CppObjectPool.Get returns a
                // managed wrapper for a non-zero pointer.
                return (!intPtr.Equals(default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr2) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr_set_LinkThumbData_Public_set_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Follows the same pattern as LinkTitle, using the VideoUrl native accessors.
        /// </summary>
        public unsafe string VideoUrl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Read-only on the managed side. The getter runs the native method and unboxes its int
        /// result.
        /// </summary>
        public unsafe int SceneType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25648, RefRangeEnd = 25649, XrefRangeStart = 25648, XrefRangeEnd = 25649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr_get_SceneType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives the
                // address of the payload, which is read as a 32-bit int.
                return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Overrides the base property and resolves the native implementation at run time, so a
        /// native subclass override is the one invoked.
        /// </summary>
        public override unsafe XDGSharePlatformType SharePlatformType
        {
            [CallerCount(54)]
            [CachedScanResults(RefRangeStart = 29557, RefRangeEnd = 29611, XrefRangeStart = 29557, XrefRangeEnd = 29611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // il2cpp_object_get_virtual_method looks up the implementation for this object's
                // actual native class before invoking it. Invoking the stored method pointer
                // directly would bypass native overrides.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDGQQShareParam.NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The enum result arrives boxed like any value type. Its payload is read in place
                // as XDGSharePlatformType, so the managed enum must match the native one in size
                // and values.
                return *(XDGSharePlatformType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        /// <summary>
        /// Produces the native object's string-keyed dictionary form. It uses the same virtual
        /// dispatch as SharePlatformType so a native override's output is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1173756, XrefRangeEnd = 1173801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> ToDictionary()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // No arguments are passed. The dictionary is built entirely by the native method from
            // the object's current state.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), XDGQQShareParam.NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null. Otherwise the native dictionary is wrapped, not copied,
            // so managed edits to it change the native dictionary.
            return (!intPtr.Equals(default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>>(intPtr2) : null;
        }

        /// <summary>
        /// Creates a new native object: il2cpp_object_new allocates an instance of the resolved
        /// class, the pointer constructor wraps it, and only then is the native parameterless .ctor
        /// run on it.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe XDGQQShareParam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr))
        {
            // A native constructor exception is rethrown after allocation has already happened, so
            // the allocated native object is left uninitialised and unreferenced by this call.
            IntPtr num;
            // The constructor's own return value is ignored. Only the exception pointer matters.
            IL2CPP.il2cpp_runtime_invoke(XDGQQShareParam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reads a native static int field on every access, so a change made on the native side is
        /// seen the next time it is read.
        /// </summary>
        public static unsafe int Session
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value copies the field's value into the local's address.
                // This is sound only because the native field is a 4-byte int.
                IL2CPP.il2cpp_field_static_get_value(XDGQQShareParam.NativeFieldInfoPtr_Session, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same static-field read as Session, using the Timeline field pointer.
        /// </summary>
        public static unsafe int Timeline
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(XDGQQShareParam.NativeFieldInfoPtr_Timeline, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Accesses the native backing field directly at its offset. This skips any logic in the
        /// native getter and setter of LinkTitle, so use it only when that is intended.
        /// </summary>
        public unsafe string _LinkTitle_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field offset that the native runtime
                // reports for this class. The slot there holds a string object pointer, which is
                // dereferenced and converted.
                IntPtr result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__LinkTitle_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)result));
            }
            set
            {
                IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field, not a plain store, so the
                // native garbage collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, destinationObject + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__LinkTitle_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _LinkUrl_k__BackingField
        {
            get
            {
                IntPtr result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__LinkUrl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)result));
            }
            set
            {
                IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, destinationObject + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__LinkUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _LinkSummary_k__BackingField
        {
            get
            {
                IntPtr result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__LinkSummary_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)result));
            }
            set
            {
                IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, destinationObject + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__LinkSummary_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _LinkThumbUri_k__BackingField
        {
            get
            {
                IntPtr result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__LinkThumbUri_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)result));
            }
            set
            {
                IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, destinationObject + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__LinkThumbUri_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the thumbnail byte array field, with the same null and wrapper handling
        /// as LinkThumbData but without running the native accessors.
        /// </summary>
        public unsafe Il2CppStructArray<byte> _LinkThumbData_k__BackingField
        {
            get
            {
                IntPtr result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__LinkThumbData_k__BackingField);
                IntPtr intPtr = *(IntPtr*)((void*)result);
                // A zero slot reads as null. A non-zero slot is wrapped through Il2CppObjectPool
                // rather than copied.
                return (!intPtr.Equals(default(IntPtr))) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr) : null;
            }
            set
            {
                IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null maps to a zero pointer through Il2CppObjectBaseToPtr. The write barrier is
                // needed because the slot holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, destinationObject + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__LinkThumbData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _VideoUrl_k__BackingField
        {
            get
            {
                IntPtr result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__VideoUrl_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)result));
            }
            set
            {
                IntPtr destinationObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObject, destinationObject + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__VideoUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the raw int stored at the backing field's offset. This is the only
        /// managed path that changes SceneType.
        /// </summary>
        public unsafe int _SceneType_k__BackingField
        {
            get
            {
                IntPtr result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__SceneType_k__BackingField);
                // The int is stored inline in the object, so it is read straight from the field
                // address with no unboxing.
                return *(int*)((void*)result);
            }
            // A plain store with no write barrier is used, since an int holds no object reference
            // for the native collector to track.
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XDGQQShareParam.NativeFieldInfoPtr__SceneType_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
        /// and the parameterless constructor rely on this to attach wrappers to native pointers.
        /// </summary>
        public XDGQQShareParam(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use and resolves everything the accessors need. If a lookup
        /// fails, the matching pointer stays zero and the accessor that uses it will fail.
        /// </summary>
        static XDGQQShareParam()
        {
            // Looks the class up by assembly, namespace and class name exactly as written. Every
            // later field and method lookup uses this stored pointer, so it must be set first.
            Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr = IL2CPP.GetIl2CppClass("RENRELOR.SDK.Share.dll", "RENRELOR.SDK.Share", "XDGQQShareParam");
            // Runs the native class initialiser so static fields such as Session and Timeline hold
            // their values before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr);
            // Field pointers are resolved by name against this class. Only the instance-field
            // pointers are later combined with il2cpp_field_get_offset.
            NativeFieldInfoPtr_Session = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, "Session");
            NativeFieldInfoPtr_Timeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, "Timeline");
            // The angle-bracket names are the native names of auto-property backing fields and
            // must match exactly for the lookup to succeed.
            NativeFieldInfoPtr__LinkTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, "<LinkTitle>k__BackingField");
            NativeFieldInfoPtr__LinkUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, "<LinkUrl>k__BackingField");
            NativeFieldInfoPtr__LinkSummary_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, "<LinkSummary>k__BackingField");
            NativeFieldInfoPtr__LinkThumbUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, "<LinkThumbUri>k__BackingField");
            NativeFieldInfoPtr__LinkThumbData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, "<LinkThumbData>k__BackingField");
            NativeFieldInfoPtr__VideoUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, "<VideoUrl>k__BackingField");
            NativeFieldInfoPtr__SceneType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, "<SceneType>k__BackingField");
            // Methods are resolved by metadata token, not by name, so each token must belong to
            // this class's native metadata. The tokens for this class run in consecutive order
            // here.
            NativeMethodInfoPtr_get_LinkTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_set_LinkTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_get_LinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_set_LinkUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_get_LinkSummary_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_set_LinkSummary_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_get_LinkThumbUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_set_LinkThumbUri_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_get_LinkThumbData_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_set_LinkThumbData_Public_set_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_get_SceneType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_set_SceneType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663354);
            // Resolves the native parameterless constructor that the managed parameterless
            // constructor invokes after allocating.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XDGQQShareParam>.NativeClassPtr, 100663355);
        }

        /// <summary>
        /// Set once in the static constructor and then treated as constant. The same holds for
        /// every NativeFieldInfoPtr and NativeMethodInfoPtr field below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Session;

        private static readonly IntPtr NativeFieldInfoPtr_Timeline;

        /// <summary>
        /// Used with il2cpp_field_get_offset to locate the LinkTitle backing field inside each
        /// native instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LinkTitle_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LinkUrl_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LinkSummary_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LinkThumbUri_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__LinkThumbData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__VideoUrl_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SceneType_k__BackingField;

        /// <summary>
        /// Holds the native method pointer that the LinkTitle getter passes to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LinkTitle_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LinkTitle_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LinkUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LinkUrl_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LinkSummary_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LinkSummary_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LinkThumbUri_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LinkThumbUri_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LinkThumbData_Public_get_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LinkThumbData_Public_set_Void_Il2CppStructArray_1_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_VideoUrl_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_VideoUrl_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneType_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SceneType_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SharePlatformType_Public_Virtual_get_XDGSharePlatformType_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToDictionary_Public_Virtual_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
