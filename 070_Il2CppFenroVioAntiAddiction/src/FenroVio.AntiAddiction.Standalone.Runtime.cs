/*
 * Exposes two native runtime classes to managed code: a result holding a remaining-time count with
 * a title and content string, and a response that carries one such result. Each managed object
 * wraps a native object pointer. Property reads and writes go one of two ways: they call the
 * native accessor through il2cpp_runtime_invoke, or they touch the field memory at its runtime
 * offset. Each class's static constructor resolves the class, field and method handles that every
 * other member uses, so those handles must exist before any member runs.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppFenroVio.AntiAddiction.Model;

namespace Il2CppFenroVio.AntiAddiction
{
    /// <summary>
    /// Wraps a native object, so every instance member works on the pointer this wrapper holds, and
    /// its values live in native memory.
    /// </summary>
    public class PlayableResult : Il2CppSystem.Object
    {
        /// <summary>
        /// Static, so the native getter is invoked with IntPtr.Zero as the target object and no
        /// argument array.
        /// </summary>
        public unsafe static int MaxRemainTime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698858, XrefRangeEnd = 698862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                // Any exception thrown on the native side comes back through the out pointer
                // instead of unwinding here, and the next line rethrows it as a managed exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayableResult.NativeMethodInfoPtr_get_MaxRemainTime_Internal_Static_get_Int32_0, IntPtr.Zero, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the int boxed, so unboxing yields a pointer to its
                // payload, which is then read as a 32-bit integer.
                return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Goes through the native getter, so any logic in that getter runs, unlike the raw
        /// backing-field property below.
        /// </summary>
        public unsafe int RemainTime
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 59039, RefRangeEnd = 59042, XrefRangeStart = 59039, XrefRangeEnd = 59042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes a null argument array because the getter takes no parameters; the target
                // is this wrapper's native pointer, which must not be zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayableResult.NativeMethodInfoPtr_get_RemainTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion, so each read returns a fresh managed string,
        /// and each write builds a new native string.
        /// </summary>
        public unsafe string Title
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22055, RefRangeEnd = 22057, XrefRangeStart = 22055, XrefRangeEnd = 22057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayableResult.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native result is a string object pointer, so it is converted rather than
                // unboxed as the int getters do.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 48591, RefRangeEnd = 48593, XrefRangeStart = 48591, XrefRangeEnd = 48593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes an array of argument pointers; one slot is enough
                // for the single string, and for a reference type the slot holds the object
                // pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Runs the native setter, so the stored value is whatever that setter chooses to
                // keep.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayableResult.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Mirrors Title: reads and writes go through the native accessors, with strings converted
        /// in each direction.
        /// </summary>
        public unsafe string Content
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25648, XrefRangeStart = 25647, XrefRangeEnd = 25648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayableResult.NativeMethodInfoPtr_get_Content_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 34035, RefRangeEnd = 34037, XrefRangeStart = 34035, XrefRangeEnd = 34037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayableResult.NativeMethodInfoPtr_set_Content_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native object: it allocates an instance of the class, hands the pointer to
        /// the wrapping constructor, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayableResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableResult>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayableResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// object pool uses this path when it hands out wrappers for native pointers.
        /// </summary>
        public PlayableResult(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the static field's value directly and never calls a native getter.
        /// </summary>
        public unsafe static int MAX_CHINA_REMAIN_TIME
        {
            get
            {
                int num;
                // Copies the static field's value into the local through its address; that works
                // only because the field is a 32-bit int.
                IL2CPP.il2cpp_field_static_get_value(PlayableResult.NativeFieldInfoPtr_MAX_CHINA_REMAIN_TIME, &num);
                return num;
            }
        }

        /// <summary>
        /// Reads and writes the storage behind RemainTime at its field offset, bypassing any native
        /// getter or setter logic.
        /// </summary>
        public unsafe int _RemainTime_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field's runtime offset; for example,
                // an offset of 16 on an object at address P reads the int at P+16.
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayableResult.NativeFieldInfoPtr__RemainTime_k__BackingField)));
                return *(int*)((void*)intPtr);
            }
            // A plain memory write is enough here because an int holds no object reference the
            // garbage collector must track.
            set
            {
                *(int*)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayableResult.NativeFieldInfoPtr__RemainTime_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// The field holds a native string pointer, so the getter dereferences the slot and
        /// converts whatever string it points to.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayableResult.NativeFieldInfoPtr__Title_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly, so the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayableResult.NativeFieldInfoPtr__Title_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like the Title backing field: it dereferences the slot to read and stores through
        /// a write barrier.
        /// </summary>
        public unsafe string _Content_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayableResult.NativeFieldInfoPtr__Content_k__BackingField)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayableResult.NativeFieldInfoPtr__Content_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Runs before any member of this class is used, and fills in every handle that the
        /// accessors and constructors depend on.
        /// </summary>
        static PlayableResult()
        {
            // Looks up the class by assembly file, namespace and type name; the pointer is stored
            // in the class pointer store so that il2cpp_object_new in the constructor can allocate
            // instances.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction", "PlayableResult");
            Il2CppClassPointerStore<PlayableResult>.NativeClassPtr = classPtr;
            // Initialises the native class, which runs its static setup, before any of its fields
            // or methods are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by their native names, including the compiler-style backing
            // field names in angle brackets.
            NativeFieldInfoPtr_MAX_CHINA_REMAIN_TIME = IL2CPP.GetIl2CppField(classPtr, "MAX_CHINA_REMAIN_TIME");
            NativeFieldInfoPtr__RemainTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RemainTime>k__BackingField");
            NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Title>k__BackingField");
            NativeFieldInfoPtr__Content_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Content>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each handle stays
            // tied to that exact native method.
            NativeMethodInfoPtr_get_MaxRemainTime_Internal_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
            NativeMethodInfoPtr_get_RemainTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
            NativeMethodInfoPtr_set_RemainTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
            NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
            NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
            NativeMethodInfoPtr_get_Content_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
            NativeMethodInfoPtr_set_Content_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
        }

        /// <summary>
        /// Handle passed to il2cpp_field_static_get_value; the instance-field handles below are
        /// turned into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MAX_CHINA_REMAIN_TIME;

        private static readonly IntPtr NativeFieldInfoPtr__RemainTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Content_k__BackingField;

        /// <summary>
        /// Method handles are set once in the static constructor and used as the first argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxRemainTime_Internal_Static_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RemainTime_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RemainTime_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Content_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Content_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Derives from BaseResponse, so the native base-class members come from that wrapper; this
    /// class adds only the Result field.
    /// </summary>
    public class PlayableResponse : BaseResponse
    {
        /// <summary>
        /// Reads and writes the Result field directly at its offset, without a native accessor.
        /// </summary>
        public unsafe PlayableResult Result
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayableResponse.NativeFieldInfoPtr_Result)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer in the field comes back as null; otherwise the object pool
                // supplies a PlayableResult wrapper for the native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableResult>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning
                // null stores a zero pointer and clears the field through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(PlayableResponse.NativeFieldInfoPtr_Result))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the PlayableResult constructor: it allocates a native PlayableResponse and runs its
        /// native parameterless constructor.
        /// </summary>
        [CallerCount(2016)]
        [CachedScanResults(RefRangeStart = 19356, RefRangeEnd = 21372, XrefRangeStart = 19356, XrefRangeEnd = 21372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayableResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayableResponse>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PlayableResponse.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object, and the base wrapper keeps the pointer.
        /// </summary>
        public PlayableResponse(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this class's handle and then the Result field and constructor handles on it, in
        /// the same pattern as PlayableResult.
        /// </summary>
        static PlayableResponse()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("FenroVio.AntiAddiction.Standalone.Runtime.dll", "FenroVio.AntiAddiction", "PlayableResponse");
            Il2CppClassPointerStore<PlayableResponse>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(classPtr, "Result");
            // Only the constructor is resolved by token, because Result is reached by its field
            // offset.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
        }

        /// <summary>
        /// Turned into a byte offset on each Result access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Result;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
