/*
 * Exposes six static TrackDescription fields of the native SpecialTracks class as write-only
 * static properties. The static constructor finds the class in RCT3.dll, runs its class
 * initializer, and caches one field handle per property by field name. Each setter unboxes the
 * given TrackDescription and passes the address of its data to il2cpp_field_static_set_value,
 * which writes it into that static field. A null value throws in Il2CppObjectBaseToPtrNotNull
 * before any native call, so these fields cannot be set to null here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRoller_Coaster_Tycoon_3
{
    /// <summary>
    /// Abstract with only a pointer constructor, so managed code cannot create an instance; it can
    /// only wrap a native object that already exists.
    /// </summary>
    public abstract class SpecialTracks : Il2CppSystem.Object
    {
        static SpecialTracks()
        {
            Il2CppClassPointerStore<SpecialTracks>.NativeClassPtr = IL2CPP.GetIl2CppClass("RCT3.dll", "Roller_Coaster_Tycoon_3", "SpecialTracks");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialTracks>.NativeClassPtr);
            // Lookups are by name, so each string must match the native field name exactly.
            NativeFieldInfoPtr_t60_GiantCircleLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTracks>.NativeClassPtr, "t60_GiantCircleLeft");
            NativeFieldInfoPtr_t61_GiantCircleRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTracks>.NativeClassPtr, "t61_GiantCircleRight");
            NativeFieldInfoPtr_t62_BananaShapedLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTracks>.NativeClassPtr, "t62_BananaShapedLeft");
            NativeFieldInfoPtr_t63_BananaShapedRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTracks>.NativeClassPtr, "t63_BananaShapedRight");
            NativeFieldInfoPtr_t64_SnakeShapedLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTracks>.NativeClassPtr, "t64_SnakeShapedLeft");
            NativeFieldInfoPtr_t65_SnakeShapedRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialTracks>.NativeClassPtr, "t65_SnakeShapedRight");
        }

        public SpecialTracks(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each handle is resolved once by the static constructor and used by exactly one setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_t60_GiantCircleLeft;
        private static readonly IntPtr NativeFieldInfoPtr_t61_GiantCircleRight;
        private static readonly IntPtr NativeFieldInfoPtr_t62_BananaShapedLeft;
        private static readonly IntPtr NativeFieldInfoPtr_t63_BananaShapedRight;
        private static readonly IntPtr NativeFieldInfoPtr_t64_SnakeShapedLeft;
        private static readonly IntPtr NativeFieldInfoPtr_t65_SnakeShapedRight;

        public static unsafe TrackDescription t60_GiantCircleLeft
        {
            // The unbox step hands the field setter a pointer to the struct's data instead of to
            // its object header, which is what a value-type static field expects.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t60_GiantCircleLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe TrackDescription t61_GiantCircleRight
        {
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t61_GiantCircleRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe TrackDescription t62_BananaShapedLeft
        {
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t62_BananaShapedLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe TrackDescription t63_BananaShapedRight
        {
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t63_BananaShapedRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe TrackDescription t64_SnakeShapedLeft
        {
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t64_SnakeShapedLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }

        public static unsafe TrackDescription t65_SnakeShapedRight
        {
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_t65_SnakeShapedRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); }
        }
    }
}
