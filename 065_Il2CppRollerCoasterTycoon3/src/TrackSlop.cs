/*
 * Wraps a native TrackSlop object from RCT3.dll that holds start and end pairs of doubles, a
 * distance, a slope and three Vector3 directions. The static constructor resolves the class and
 * its field and method handles. The field properties then access the native instance's memory
 * directly at offsets reported by the runtime: start and end are read through boxed copies, while
 * the scalar and vector fields are read and written in place. Distance and both constructors call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppRoller_Coaster_Tycoon_3;

namespace Il2CppRoller_Coaster_Tycoon_3
{
    // RCT3.Roller_Coaster_Tycoon_3.TrackSlop
    public unsafe class TrackSlop : Il2CppSystem.Object
    {
        // Fields
        public Il2CppSystem.ValueTuple<System.Double, System.Double> start => new Il2CppSystem.ValueTuple<System.Double, System.Double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<System.Double, System.Double>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackSlop.NativeFieldInfoPtr_start))));
        /// <summary>
        /// Like start above, this tuple is stored inline in the native object. il2cpp_value_box
        /// copies its two doubles into a new boxed object that the returned wrapper holds, so
        /// changes made through that tuple do not reach this TrackSlop. Neither tuple field has a
        /// setter.
        /// </summary>
        public Il2CppSystem.ValueTuple<System.Double, System.Double> end => new Il2CppSystem.ValueTuple<System.Double, System.Double>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ValueTuple<System.Double, System.Double>>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackSlop.NativeFieldInfoPtr_end))));
        public System.Double distance
        {
            // Reads the stored distance field in place with no native call, whereas the Distance
            // property below goes through the native getter.
            get => *(System.Double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackSlop.NativeFieldInfoPtr_distance));
            set => *(System.Double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackSlop.NativeFieldInfoPtr_distance)) = value;
        }
        public System.Double slope
        {
            // The slope double is accessed in place at its field offset, in the same way as
            // distance.
            get => *(System.Double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackSlop.NativeFieldInfoPtr_slope));
            set => *(System.Double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackSlop.NativeFieldInfoPtr_slope)) = value;
        }
        public UnityEngine.Vector3 forward
        {
            // The Vector3 is read and written as a whole struct at the field offset, which relies
            // on UnityEngine.Vector3 having the same three-float layout as the native field.
            get => *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackSlop.NativeFieldInfoPtr_forward));
            set => *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackSlop.NativeFieldInfoPtr_forward)) = value;
        }
        public UnityEngine.Vector3 normal
        {
            get => *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackSlop.NativeFieldInfoPtr_normal));
            set => *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackSlop.NativeFieldInfoPtr_normal)) = value;
        }
        public UnityEngine.Vector3 right
        {
            // Like forward and normal, right is returned by value, so a changed component only
            // takes effect after the whole vector is assigned back through the setter.
            get => *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackSlop.NativeFieldInfoPtr_right));
            set => *(UnityEngine.Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackSlop.NativeFieldInfoPtr_right)) = value;
        }

        // Properties
        public virtual unsafe System.Double Distance
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 467125, RefRangeEnd = 467132, XrefRangeStart = 467125, XrefRangeEnd = 467125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                // No arguments are passed, so the argument array is null, and the runtime returns
                // the double as a boxed object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrackSlop.NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result is unboxed only after the exception check, then dereferenced to copy
                // the double out.
                return *(System.Double*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467132, XrefRangeEnd = 467146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TrackSlop(Il2CppSystem.ValueTuple<System.Double, System.Double> start, Il2CppSystem.ValueTuple<System.Double, System.Double> end) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native instance. This body runs
            // the native two-tuple constructor on it.
            IntPtr exc = default;
            // ValueTuple is a value type, so each argument slot holds a pointer to a tuple's
            // unboxed data rather than an object pointer. start goes in slot 0 and end in slot 1,
            // matching the native parameter order. The NotNull conversion makes a null tuple
            // wrapper fail before the call.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(start));
            intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(end));
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrackSlop.NativeMethodInfoPtr__ctor_Public_Void_ValueTuple_2_Double_Double_ValueTuple_2_Double_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467147, XrefRangeEnd = 467166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TrackSlop(Il2CppSystem.IO.BinaryReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr))
        {
            // Follows the same pattern as the tuple constructor, but with one reference-type
            // argument. The reader's object pointer goes into the slot directly, and a null reader
            // is passed on as a null pointer.
            IntPtr exc = default;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrackSlop.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. Both other constructors chain here after il2cpp_object_new.
        /// </summary>
        public TrackSlop(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_start;
        /// <summary>
        /// These handles are filled once in the static constructor. Each field property passes its
        /// handle to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_end;
        private static readonly IntPtr NativeFieldInfoPtr_distance;
        private static readonly IntPtr NativeFieldInfoPtr_slope;
        private static readonly IntPtr NativeFieldInfoPtr_forward;
        private static readonly IntPtr NativeFieldInfoPtr_normal;
        private static readonly IntPtr NativeFieldInfoPtr_right;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueTuple_2_Double_Double_ValueTuple_2_Double_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;

        // Methods
        static TrackSlop()
        {
            // The class pointer is resolved first because every later lookup is made against it.
            // Class initialisation then runs before any field or method handle is fetched.
            Il2CppClassPointerStore<TrackSlop>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackSlop");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr);
            // Field handles are looked up by name on the resolved class, whereas the method
            // handles below are looked up by metadata token.
            TrackSlop.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr, "start");
            TrackSlop.NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr, "end");
            TrackSlop.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr, "distance");
            TrackSlop.NativeFieldInfoPtr_slope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr, "slope");
            TrackSlop.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr, "forward");
            TrackSlop.NativeFieldInfoPtr_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr, "normal");
            TrackSlop.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr, "right");
            // Because lookup is by token, these method handles are tied to the exact RCT3.dll
            // being loaded.
            TrackSlop.NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr, 100663448);
            TrackSlop.NativeMethodInfoPtr__ctor_Public_Void_ValueTuple_2_Double_Double_ValueTuple_2_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr, 100663449);
            TrackSlop.NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr, 100663450);
            TrackSlop.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackSlop>.NativeClassPtr, 100663451);
        }
    }
}
