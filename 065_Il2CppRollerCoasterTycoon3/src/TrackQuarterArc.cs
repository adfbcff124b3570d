/*
 * Exposes a native IL2CPP object of class TrackQuarterArc from RCT3.dll to managed code through a
 * proxy that holds only a pointer to it. The static constructor resolves the class and its field
 * and method handles once. The field properties then read and write the native object's memory at
 * offsets reported by the runtime. Distance and the reader constructor call into native code
 * through il2cpp_runtime_invoke, and any native exception is rethrown on the managed side before a
 * result is used.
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

namespace Il2CppRoller_Coaster_Tycoon_3
{
    // RCT3.Roller_Coaster_Tycoon_3.TrackQuarterArc
    public unsafe class TrackQuarterArc : Il2CppSystem.Object
    {
        // Fields
        public System.Double radius
        {
            // The double is read straight from the object's memory at its base address plus the
            // offset of radius, so no native method runs and no exception check is made. The
            // setter overwrites the same eight bytes in place.
            get => *(System.Double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackQuarterArc.NativeFieldInfoPtr_radius));
            set => *(System.Double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackQuarterArc.NativeFieldInfoPtr_radius)) = value;
        }
        public System.Boolean rightTurn
        {
            // Uses the same in-place access as radius, reading the field's storage as a managed
            // bool.
            get => *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackQuarterArc.NativeFieldInfoPtr_rightTurn));
            set => *(System.Boolean*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackQuarterArc.NativeFieldInfoPtr_rightTurn)) = value;
        }
        public System.Double distance
        {
            get => *(System.Double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackQuarterArc.NativeFieldInfoPtr_distance));
            set => *(System.Double*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TrackQuarterArc.NativeFieldInfoPtr_distance)) = value;
        }

        // Properties
        public virtual unsafe System.Double Distance
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed, and the
                // runtime returns the double as a boxed object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(TrackQuarterArc.NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the boxed double's data, which is dereferenced to
                // copy the value out. This runs only after the exception check above, so a native
                // failure surfaces as an exception rather than as a read through the result.
                return *(System.Double*) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467179, XrefRangeEnd = 467180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public TrackQuarterArc(Il2CppSystem.IO.BinaryReader reader) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackQuarterArc>.NativeClassPtr))
        {
            // The chained constructor has already allocated an uninitialised native instance. This
            // body runs the native constructor on that instance, passing the reader as the single
            // argument in a one-slot stack array.
            IntPtr exc = default;
            // The reader is converted with Il2CppObjectBaseToPtr rather than the NotNull variant,
            // so a null reader reaches the native constructor as a null pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(TrackQuarterArc.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The reader constructor chains here after il2cpp_object_new.
        /// </summary>
        public TrackQuarterArc(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_radius;
        private static readonly IntPtr NativeFieldInfoPtr_rightTurn;
        private static readonly IntPtr NativeFieldInfoPtr_distance;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0;

        // Methods
        static TrackQuarterArc()
        {
            // The class pointer must be resolved first, because every later field and method
            // lookup is made against it. il2cpp_runtime_class_init then runs the native class's
            // static initialisation before any handle is used.
            Il2CppClassPointerStore<TrackQuarterArc>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "TrackQuarterArc");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackQuarterArc>.NativeClassPtr);
            TrackQuarterArc.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArc>.NativeClassPtr, "radius");
            TrackQuarterArc.NativeFieldInfoPtr_rightTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArc>.NativeClassPtr, "rightTurn");
            TrackQuarterArc.NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackQuarterArc>.NativeClassPtr, "distance");
            // Methods are looked up by metadata token rather than by name, so these values are
            // tied to the exact RCT3.dll being loaded.
            TrackQuarterArc.NativeMethodInfoPtr_get_Distance_Public_Virtual_Final_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackQuarterArc>.NativeClassPtr, 100663452);
            TrackQuarterArc.NativeMethodInfoPtr__ctor_Public_Void_Double_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackQuarterArc>.NativeClassPtr, 100663453);
            TrackQuarterArc.NativeMethodInfoPtr_GetCoord_Public_Virtual_Final_New_Coord_Double_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackQuarterArc>.NativeClassPtr, 100663454);
            TrackQuarterArc.NativeMethodInfoPtr__ctor_Public_Void_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackQuarterArc>.NativeClassPtr, 100663455);
        }
    }
}
