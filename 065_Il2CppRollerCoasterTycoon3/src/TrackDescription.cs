/*
 * Wraps a native IL2CPP track-description value type from RCT3.dll so managed code can create
 * instances and read or write their fields in place. The static constructor must run first: it
 * resolves the native class, runs its static initialization, and stores the field and constructor
 * handles that every other member uses. The reader and file-name constructors work in two steps.
 * They allocate a native object, then run the matching native constructor on its unboxed data and
 * rethrow any native exception as a managed one. Each property adds the runtime-reported field
 * offset to the object pointer and reads or writes memory at that address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Il2CppRoller_Coaster_Tycoon_3
{
    public sealed class TrackDescription : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles are set once by the static constructor and never change after that; the
        /// properties turn each handle into a byte offset every time they are accessed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Name;
        private static readonly nint NativeFieldInfoPtr_RotationBegin;
        private static readonly nint NativeFieldInfoPtr_RotationEnd;
        private static readonly nint NativeFieldInfoPtr_XOffset;
        private static readonly nint NativeFieldInfoPtr_YOffset;
        private static readonly nint NativeFieldInfoPtr_ZOffset;
        private static readonly nint NativeFieldInfoPtr_Equation;
        private static readonly nint NativeFieldInfoPtr_BeginPitch;
        private static readonly nint NativeFieldInfoPtr_BeginAngle;
        private static readonly nint NativeFieldInfoPtr_EndPitch;
        private static readonly nint NativeFieldInfoPtr_EndAngle;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_TrackDirection_TrackDirection_SByte_SByte_SByte_ITrackEquation_TrackPitch_Double_TrackPitch_Double_0;
        /// <summary>
        /// Handles for the native constructors that the wrapper constructors below invoke through
        /// runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        /// <summary>
        /// Builds an instance from a native binary reader: the chained constructor allocates the
        /// native object, and then the native constructor fills its fields from the reader.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 466591, RefRangeEnd = 466592, XrefRangeStart = 466584, XrefRangeEnd = 466591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrackDescription(Il2CppSystem.IO.BinaryReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr))
        {
            // The runtime_invoke argument array holds one native pointer per parameter, here the
            // reader's underlying native object.
            var __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr __exception2 = default;
            // Instance methods on a value type receive a pointer to the unboxed data rather than
            // the boxed object, so the object is unboxed before the call. A constructor returns
            // nothing useful, so the result is ignored.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception2);
            // If the native constructor threw, the exception pointer is non-zero and the exception
            // is raised here in managed code; otherwise execution continues normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception2);
        }

        /// <summary>
        /// Follows the same two-step construction as the reader overload, but the native
        /// constructor receives a file name.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 466625, RefRangeEnd = 466631, XrefRangeStart = 466592, XrefRangeEnd = 466625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TrackDescription(string fileName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr))
        {
            var __args = stackalloc void*[1];
            // The managed string is converted into a native string so it can be passed as a raw
            // pointer argument.
            __args[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(fileName);
            IntPtr __exception2 = default;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception2);
            Il2CppException.RaiseExceptionIfNecessary(__exception2);
        }

        /// <summary>
        /// Wraps an existing native object at this address and neither allocates nor runs any
        /// native constructor; intended for pointers obtained from the runtime.
        /// </summary>
        public TrackDescription(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance but runs no native constructor, so no field is set by
        /// this constructor.
        /// </summary>
        public TrackDescription() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr))
        {
        }

        static TrackDescription()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below and every allocation in the constructors above reads it.
            Il2CppClassPointerStore<TrackDescription>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackDescription");
            // Runs the native class's static initialization before any handle of this class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr);
            // Field lookups use the exact native field names, so each string must match the native
            // definition character for character.
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, "Name");
            NativeFieldInfoPtr_RotationBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, "RotationBegin");
            NativeFieldInfoPtr_RotationEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, "RotationEnd");
            NativeFieldInfoPtr_XOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, "XOffset");
            NativeFieldInfoPtr_YOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, "YOffset");
            NativeFieldInfoPtr_ZOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, "ZOffset");
            NativeFieldInfoPtr_Equation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, "Equation");
            NativeFieldInfoPtr_BeginPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, "BeginPitch");
            NativeFieldInfoPtr_BeginAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, "BeginAngle");
            NativeFieldInfoPtr_EndPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, "EndPitch");
            NativeFieldInfoPtr_EndAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, "EndAngle");
            NativeMethodInfoPtr__ctor_Public_Void_String_TrackDirection_TrackDirection_SByte_SByte_SByte_ITrackEquation_TrackPitch_Double_TrackPitch_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, 100663406);
            // Constructor handles are resolved by a fixed number within the class, not by
            // signature or name.
            NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, 100663407);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackDescription>.NativeClassPtr, 100663408);
        }

        public unsafe string Name
        {
            get
            {
                // A string field stores a pointer to a native string, so the pointer is read from
                // the field address and converted into a new managed string on every read.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector registers the
                // newly stored native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::Il2CppRoller_Coaster_Tycoon_3.TrackDirection RotationBegin
        {
            get
            {
                // Reinterprets the bytes at the field address as the managed enum type and copies
                // that value out.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationBegin);
                return *(global::Il2CppRoller_Coaster_Tycoon_3.TrackDirection*) __pointer;
            }
            set
            {
                // The write lands directly in native memory, with no write barrier, because an
                // enum field holds no reference.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationBegin);
                *(global::Il2CppRoller_Coaster_Tycoon_3.TrackDirection*) __pointer = value;
            }
        }

        /// <summary>
        /// Stored and accessed the same way as RotationBegin, at its own field offset.
        /// </summary>
        public unsafe global::Il2CppRoller_Coaster_Tycoon_3.TrackDirection RotationEnd
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationEnd);
                return *(global::Il2CppRoller_Coaster_Tycoon_3.TrackDirection*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationEnd);
                *(global::Il2CppRoller_Coaster_Tycoon_3.TrackDirection*) __pointer = value;
            }
        }

        /// <summary>
        /// A signed single byte holds values from -128 to 127. A caller casting a larger number
        /// wraps it; for example, (sbyte)200 is stored as -56.
        /// </summary>
        public unsafe sbyte XOffset
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XOffset);
                return *(sbyte*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XOffset);
                *(sbyte*) __pointer = value;
            }
        }

        /// <summary>
        /// Same one-byte layout and range as XOffset.
        /// </summary>
        public unsafe sbyte YOffset
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YOffset);
                return *(sbyte*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YOffset);
                *(sbyte*) __pointer = value;
            }
        }

        /// <summary>
        /// Same one-byte layout and range as XOffset.
        /// </summary>
        public unsafe sbyte ZOffset
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZOffset);
                return *(sbyte*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZOffset);
                *(sbyte*) __pointer = value;
            }
        }

        public unsafe global::Il2CppRoller_Coaster_Tycoon_3.ITrackEquation Equation
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Equation);
                // A zero pointer means no equation object is stored and is returned as null; any
                // other pointer is turned into a managed wrapper by the object pool.
                var __result = *(IntPtr*) __pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppRoller_Coaster_Tycoon_3.ITrackEquation>(__result);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-NotNull conversion is used for the value, so assigning null stores a
                // zero pointer, and the getter then reads that back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Equation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppRoller_Coaster_Tycoon_3.TrackPitch BeginPitch
        {
            get
            {
                // Reinterprets the bytes at the field offset as the managed TrackPitch type.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeginPitch);
                return *(global::Il2CppRoller_Coaster_Tycoon_3.TrackPitch*) __pointer;
            }
            set
            {
                // A plain write is enough here, since the field holds a value rather than a
                // reference.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeginPitch);
                *(global::Il2CppRoller_Coaster_Tycoon_3.TrackPitch*) __pointer = value;
            }
        }

        public unsafe double BeginAngle
        {
            get
            {
                // The double is copied by value as eight bytes starting at the field offset.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeginAngle);
                return *(double*) __pointer;
            }
            set
            {
                // Overwrites those eight bytes in place; the change is visible to native code at
                // once.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeginAngle);
                *(double*) __pointer = value;
            }
        }

        public unsafe global::Il2CppRoller_Coaster_Tycoon_3.TrackPitch EndPitch
        {
            get
            {
                // Read and written the same way as BeginPitch, at its own field offset.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPitch);
                return *(global::Il2CppRoller_Coaster_Tycoon_3.TrackPitch*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPitch);
                *(global::Il2CppRoller_Coaster_Tycoon_3.TrackPitch*) __pointer = value;
            }
        }

        public unsafe double EndAngle
        {
            get
            {
                // Read and written the same way as BeginAngle, at its own field offset.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAngle);
                return *(double*) __pointer;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndAngle);
                *(double*) __pointer = value;
            }
        }
    }
}
