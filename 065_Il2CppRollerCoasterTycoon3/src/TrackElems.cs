/*
 * Gives managed code get and set access to the native static sDescriptions array of
 * TrackDescription. The getter reads the field's pointer into a local and wraps it, returning null
 * when the pointer is zero. The setter writes the array's pointer straight into the static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRoller_Coaster_Tycoon_3
{
    public static class TrackElems
    {
        public static Il2CppReferenceArray<TrackDescription> sDescriptions
        {
            get
            {
                unsafe
                {
                    IntPtr tempPtr;
                    // Reads the pointer-sized static value into tempPtr through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sDescriptions, (void*)&tempPtr);
                    return tempPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TrackDescription>>(tempPtr);
                }
            }
            set
            {
                unsafe
                {
                    // A null array is written as a zero pointer, which a later get turns back into
                    // null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sDescriptions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_sDescriptions;
        private static readonly IntPtr NativeMethodInfoPtr_Option_Public_Static_Boolean_TrackPitch_TrackPitchOptions_byref_TrackPitch_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rotate_Public_Static_TrackDirection_TrackDirection_TrackYawOptions_0;
    }
}
