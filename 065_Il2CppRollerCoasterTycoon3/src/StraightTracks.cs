/*
 * Lets managed code overwrite a set of static fields of a native IL2CPP class with new
 * TrackDescription values. The static constructor runs first, on first use of any member. It
 * resolves the native class, runs that class's native initializer, and then looks up one field
 * handle per property by its exact native name. Each setter takes the raw data inside the boxed
 * value and has the runtime write it into the matching static slot. The properties have no
 * getters, so nothing here reads the fields back, and every write goes straight to native static
 * storage.
 */
using System;
using UnityEngine;
using Action = System.Action;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Runtime.Serialization;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.InteropServices;

namespace Il2CppRoller_Coaster_Tycoon_3
{
    /// <summary>
    /// The class is abstract, so it is never created directly. It derives from the interop
    /// Il2CppSystem.Object so that its pointer constructor can pass the native object pointer on to
    /// the base wrapper.
    /// </summary>
    public abstract class StraightTracks : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle is static readonly, so it is assigned once, in the static constructor, and
        /// reused by every call to the matching setter. The handle identifies the native field, not
        /// an address of its storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_t10_Up60ToUp90__;
            /// <summary>
            /// This property is bound to the native field whose name ends in two underscores. That
            /// is a separate field from t10_Up60ToUp90 further down, so the two setters write
            /// different slots.
            /// </summary>
            public static unsafe TrackDescription t10_Up60ToUp90__
            {
                // il2cpp_object_unbox yields a pointer to the value's data inside its box, and
                // il2cpp_field_static_set_value takes the field's contents from there. The NotNull
                // conversion refuses a null value before anything is written.
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t10_Up60ToUp90__, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t0_BeginStation;
            /// <summary>
            /// Like every setter in this class, this one differs from the others only in the field
            /// handle it passes to the runtime.
            /// </summary>
            public static unsafe TrackDescription t0_BeginStation
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t0_BeginStation, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t1_Flat;
            public static unsafe TrackDescription t1_Flat
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t1_Flat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t2_Up90;
            public static unsafe TrackDescription t2_Up90
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t2_Up90, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t3_Down90;
            public static unsafe TrackDescription t3_Down90
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t3_Down90, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t4_FlatToUp25;
            public static unsafe TrackDescription t4_FlatToUp25
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t4_FlatToUp25, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t5_Up25;
            public static unsafe TrackDescription t5_Up25
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t5_Up25, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t6_Up25ToFlat;
            public static unsafe TrackDescription t6_Up25ToFlat
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t6_Up25ToFlat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t7_Up25ToUp60;
            public static unsafe TrackDescription t7_Up25ToUp60
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t7_Up25ToUp60, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t8_Up60;
            public static unsafe TrackDescription t8_Up60
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t8_Up60, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t9_Up60ToUp25;
            public static unsafe TrackDescription t9_Up60ToUp25
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t9_Up60ToUp25, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t10_Up60ToUp90;
            public static unsafe TrackDescription t10_Up60ToUp90
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t10_Up60ToUp90, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t11_Up90ToUp60;
            public static unsafe TrackDescription t11_Up90ToUp60
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t11_Up90ToUp60, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        /// <summary>
        /// The numeric prefixes repeat across properties, as t10 and t11 appear above as well. The
        /// full name, not the prefix, selects the native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_t10_FlatToDown25;
            public static unsafe TrackDescription t10_FlatToDown25
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t10_FlatToDown25, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t11_Down25;
            public static unsafe TrackDescription t11_Down25
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t11_Down25, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t12_Down25ToFlat;
            public static unsafe TrackDescription t12_Down25ToFlat
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t12_Down25ToFlat, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t13_Down25ToDown60;
            public static unsafe TrackDescription t13_Down25ToDown60
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t13_Down25ToDown60, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t14_Down60;
            public static unsafe TrackDescription t14_Down60
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t14_Down60, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t15_Down60ToDown25;
            public static unsafe TrackDescription t15_Down60ToDown25
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t15_Down60ToDown25, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t16_Down60ToDown90;
            public static unsafe TrackDescription t16_Down60ToDown90
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t16_Down60ToDown90, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        private static readonly IntPtr NativeFieldInfoPtr_t17_Down90ToDown60;
            public static unsafe TrackDescription t17_Down90ToDown60
            {
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t17_Down90ToDown60, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        /// <summary>
        /// C# runs this once, before the first access to any static member. This guarantees that
        /// every handle is set before any setter uses it. Inside, the class pointer has to be
        /// stored before the initializer call and the lookups, because both read it.
        /// </summary>
        static StraightTracks()
        {
            // Finds the native class by image name, namespace and class name. It stores the class
            // in the pointer store keyed by this wrapper type, where the initializer call and the
            // field lookups below read it.
            Il2CppClassPointerStore<StraightTracks>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "StraightTracks");
            // Runs the native class's static initialization before any field is touched. Values
            // written later by the setters are therefore not replaced by the native static
            // initializer running afterwards.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr);
            // Each lookup string has to match the native field name character for character,
            // including the two trailing underscores here. Otherwise the handle would not refer to
            // the field the property is named after.
            NativeFieldInfoPtr_t10_Up60ToUp90__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t10_Up60ToUp90__");
            NativeFieldInfoPtr_t0_BeginStation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t0_BeginStation");
            NativeFieldInfoPtr_t1_Flat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t1_Flat");
            NativeFieldInfoPtr_t2_Up90 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t2_Up90");
            NativeFieldInfoPtr_t3_Down90 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t3_Down90");
            NativeFieldInfoPtr_t4_FlatToUp25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t4_FlatToUp25");
            NativeFieldInfoPtr_t5_Up25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t5_Up25");
            NativeFieldInfoPtr_t6_Up25ToFlat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t6_Up25ToFlat");
            NativeFieldInfoPtr_t7_Up25ToUp60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t7_Up25ToUp60");
            NativeFieldInfoPtr_t8_Up60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t8_Up60");
            NativeFieldInfoPtr_t9_Up60ToUp25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t9_Up60ToUp25");
            // This lookup is separate from the t10_Up60ToUp90__ lookup at the top and gives its
            // own handle for the name without underscores.
            NativeFieldInfoPtr_t10_Up60ToUp90 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t10_Up60ToUp90");
            NativeFieldInfoPtr_t11_Up90ToUp60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t11_Up90ToUp60");
            // This name shares the t10 prefix with the two Up60ToUp90 lookups. It still resolves
            // to a third, independent field.
            NativeFieldInfoPtr_t10_FlatToDown25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t10_FlatToDown25");
            NativeFieldInfoPtr_t11_Down25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t11_Down25");
            NativeFieldInfoPtr_t12_Down25ToFlat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t12_Down25ToFlat");
            NativeFieldInfoPtr_t13_Down25ToDown60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t13_Down25ToDown60");
            NativeFieldInfoPtr_t14_Down60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t14_Down60");
            NativeFieldInfoPtr_t15_Down60ToDown25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t15_Down60ToDown25");
            NativeFieldInfoPtr_t16_Down60ToDown90 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t16_Down60ToDown90");
            // This is the last lookup. Adding a property means adding a handle field, a setter and
            // a lookup line here, placed after the class pointer is stored.
            NativeFieldInfoPtr_t17_Down90ToDown60 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StraightTracks>.NativeClassPtr, "t17_Down90ToDown60");
        }
        /// <summary>
        /// Wraps an existing native object at pointer by handing it to the base wrapper. Because
        /// the class is abstract, this constructor is reached only through a derived wrapper's
        /// constructor chain.
        /// </summary>
        public StraightTracks(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
