/*
 * Gives managed code read and write access to a native IL2CPP ScriptableObject that holds weather,
 * sky, sun, moon, light and cloud settings, and lets it create new instances. The static
 * constructor runs first. It resolves the native class pointer, a field handle for each property
 * and the native constructor handle, and every accessor depends on those handles. Each property
 * finds its field by adding the field's runtime offset to the object's native address. Value-type
 * fields are copied in or out directly. Reference fields are read as raw pointers turned into
 * managed wrappers, and are written through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppXD.Weather
{
    /// <summary>
    /// No setting is stored on the managed side; the wrapper only carries the native object pointer
    /// given to its base. Every property read or write therefore goes straight to native memory,
    /// and two wrappers over the same pointer always see the same values.
    /// </summary>
    public class WeatherConfig : ScriptableObject
    {
        /// <summary>
        /// Native field handle backing the Id property, filled once by the static constructor. Each
        /// NativeFieldInfoPtr_ field below follows the same pattern: its accessors pass it to
        /// il2cpp_field_get_offset to learn where that field sits inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Id;

        private static readonly nint NativeFieldInfoPtr_UseBakeData;

        private static readonly nint NativeFieldInfoPtr_openRain;

        private static readonly nint NativeFieldInfoPtr_RainAmount;

        private static readonly nint NativeFieldInfoPtr_MolecularDensity;

        private static readonly nint NativeFieldInfoPtr_WaveLegngth;

        private static readonly nint NativeFieldInfoPtr_KR;

        private static readonly nint NativeFieldInfoPtr_KM;

        private static readonly nint NativeFieldInfoPtr_Rayleigh;

        private static readonly nint NativeFieldInfoPtr_Mie;

        private static readonly nint NativeFieldInfoPtr_RayleighColor;

        private static readonly nint NativeFieldInfoPtr_MieColor;

        private static readonly nint NativeFieldInfoPtr_GradientSkyLowerColor;

        private static readonly nint NativeFieldInfoPtr_GradientSkyDawnColor;

        private static readonly nint NativeFieldInfoPtr_GradientSkyMiddleColor;

        private static readonly nint NativeFieldInfoPtr_GradientSkyUpperColor;

        private static readonly nint NativeFieldInfoPtr_GradientFadeBegin;

        private static readonly nint NativeFieldInfoPtr_GradientSmoothWidth;

        private static readonly nint NativeFieldInfoPtr_GradientFadeEnd;

        private static readonly nint NativeFieldInfoPtr_SunTotalColor;

        private static readonly nint NativeFieldInfoPtr_SunScatterColor;

        private static readonly nint NativeFieldInfoPtr_SunScatterSize;

        private static readonly nint NativeFieldInfoPtr_SunBodySize;

        private static readonly nint NativeFieldInfoPtr_SunEdgeFade;

        private static readonly nint NativeFieldInfoPtr_SunRimSize;

        private static readonly nint NativeFieldInfoPtr_SunDawnSize;

        private static readonly nint NativeFieldInfoPtr_SunScatterStrength;

        private static readonly nint NativeFieldInfoPtr_MoonColor;

        private static readonly nint NativeFieldInfoPtr_MoonBodyBrightness;

        private static readonly nint NativeFieldInfoPtr_MoonRadius;

        private static readonly nint NativeFieldInfoPtr_MoonScatterSize;

        private static readonly nint NativeFieldInfoPtr_MoonScatterStrength;

        private static readonly nint NativeFieldInfoPtr_MoonScatterColor;

        private static readonly nint NativeFieldInfoPtr_LightColor;

        private static readonly nint NativeFieldInfoPtr_LightPower;

        private static readonly nint NativeFieldInfoPtr_CloudRimColorNearSun;

        private static readonly nint NativeFieldInfoPtr_CloudBrightColorNearSun;

        private static readonly nint NativeFieldInfoPtr_CloudDarkColorNearSun;

        private static readonly nint NativeFieldInfoPtr_CloudRimColorFarSun;

        private static readonly nint NativeFieldInfoPtr_CloudBrightColorFarSun;

        private static readonly nint NativeFieldInfoPtr_CloudDarkColorFarSun;

        private static readonly nint NativeFieldInfoPtr_CloudThreshold;

        private static readonly nint NativeFieldInfoPtr_RayleighR;

        private static readonly nint NativeFieldInfoPtr_RayleighG;

        private static readonly nint NativeFieldInfoPtr_RayleighB;

        private static readonly nint NativeFieldInfoPtr_MieR;

        private static readonly nint NativeFieldInfoPtr_MieG;

        private static readonly nint NativeFieldInfoPtr_MieB;

        private static readonly nint NativeMethodInfoPtr_ComputeRayleigh_Public_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr_ComputeMie_Public_Vector3_Single_0;

        /// <summary>
        /// Handle of the native parameterless constructor; the managed parameterless constructor
        /// invokes it on a freshly allocated object so the native initialization runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// An int stored inline in the native object, so it needs neither a wrapper lookup nor a
        /// write barrier.
        /// </summary>
        public int Id
        {
            get
            {
                unsafe
                {
                    // The field address is the object's native address plus the field offset; for
                    // example an object at 0x2000 whose field offset is 0x18 gives 0x2018. The
                    // NotNull conversion throws for a null wrapper instead of yielding a zero
                    // address to dereference.
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
                    // Reads four bytes at that address as an int; nothing checks bounds, so the
                    // offset must come from this property's own handle.
                    return *(int*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    // The value is stored in place with a plain write, which is enough because an
                    // int holds no reference the garbage collector must track.
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
                    *(int*)ptr = value;
                }
            }
        }

        /// <summary>
        /// A bool held in the native object; reads and writes touch the byte at the field's offset
        /// and nothing else.
        /// </summary>
        public bool UseBakeData
        {
            get
            {
                unsafe
                {
                    // The offset is fetched from the runtime on every access rather than cached in
                    // a field, so each get or set costs one il2cpp_field_get_offset call.
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseBakeData);
                    return *(bool*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseBakeData);
                    *(bool*)ptr = value;
                }
            }
        }

        /// <summary>
        /// A second bool with the same layout as UseBakeData but its own handle; the two offsets
        /// differ, so passing the wrong handle would silently read or overwrite the other flag.
        /// </summary>
        public bool openRain
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openRain);
                    return *(bool*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    // Only the byte at this field's offset changes; neighbouring fields in the
                    // native object are left as they were.
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_openRain);
                    *(bool*)ptr = value;
                }
            }
        }

        /// <summary>
        /// A float stored inline; the wrapper enforces no range, so negative values, infinities or
        /// NaN are written exactly as given.
        /// </summary>
        public float RainAmount
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RainAmount);
                    // Reads four bytes as a float; the result is a copy, so later native changes
                    // are seen only on the next read.
                    return *(float*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RainAmount);
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Another inline float, accessed with the same offset arithmetic as RainAmount but through
        /// its own field handle.
        /// </summary>
        public float MolecularDensity
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MolecularDensity);
                    return *(float*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    // The setter repeats the offset lookup instead of reusing one from a previous
                    // get, so each call is self-contained.
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MolecularDensity);
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// A Vector3 stored inline as three consecutive floats. The getter returns a copy, so
        /// changing a component of the returned vector has no effect on the native field until the
        /// whole vector is assigned back.
        /// </summary>
        public Vector3 WaveLegngth
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveLegngth);
                    // Copies twelve bytes, the x, y and z floats, out of the native object in one
                    // struct read.
                    return *(Vector3*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    // Overwrites all three components at once; to change only y, read the vector,
                    // change y and assign it back.
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveLegngth);
                    *(Vector3*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Reads and writes the float at the offset of the native field KR; it shares no state with
        /// KM beyond living in the same object.
        /// </summary>
        public float KR
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KR);
                    // Copies the four bytes at that offset into a managed float.
                    return *(float*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KR);
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// Reads and writes the float at the offset of the native field KM, following the same
        /// in-place pattern as KR.
        /// </summary>
        public float KM
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KM);
                    return *(float*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    // Plain store of the float; no barrier is needed because the slot holds no
                    // object reference.
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KM);
                    *(float*)ptr = value;
                }
            }
        }

        /// <summary>
        /// An AnimationCurve reference field. The native slot holds a pointer, so the getter and
        /// setter deal with object identity rather than copying curve data.
        /// </summary>
        public AnimationCurve Rayleigh
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rayleigh);
                    // Reads the pointer-sized value stored in the field slot.
                    nint num = *(nint*)ptr;
                    // A zero pointer means the native field is null, so null is returned.
                    // Otherwise a managed wrapper for that pointer is taken from Il2CppObjectPool,
                    // and edits made through it change the curve this config refers to.
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                // The object pointer is taken once and used twice: as the base for the slot
                // address and as the owning object passed to the write barrier.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rayleigh));
                    // The barrier call stores the new pointer into the slot and tells the garbage
                    // collector that this object now references it; a plain pointer store would
                    // skip that notice. Il2CppObjectBaseToPtr yields zero for null, so assigning
                    // null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A second AnimationCurve reference with the same get and set pattern as Rayleigh, but its
        /// own slot; replacing one curve leaves the other unchanged.
        /// </summary>
        public AnimationCurve Mie
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mie);
                    nint num = *(nint*)ptr;
                    // As with every reference getter here, a zero slot yields null rather than a
                    // wrapper around address zero.
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mie));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A Gradient reference field. Assigning a gradient makes the native field point at that
        /// same object instead of copying it, so later edits through either the caller's reference
        /// or this property show up in both.
        /// </summary>
        public Gradient RayleighColor
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayleighColor);
                    nint num = *(nint*)ptr;
                    // The pool lookup is typed as Gradient, which must match the native field's
                    // type; the offset math alone cannot tell one reference type from another.
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayleighColor));
                    // Storing through the barrier keeps the assigned gradient reachable from this
                    // config for the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The Gradient paired with MieColor's neighbour RayleighColor, accessed the same way but
        /// through its own handle and slot.
        /// </summary>
        public Gradient MieColor
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MieColor);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MieColor));
                    // Assigning null through this setter writes a zero pointer, and the getter
                    // then returns null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The first of four sky gradients, lower, dawn, middle and upper, each with its own
        /// handle; they are independent slots, so setting one never touches the others.
        /// </summary>
        public Gradient GradientSkyLowerColor
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSkyLowerColor);
                    nint num = *(nint*)ptr;
                    // Reading twice returns wrappers for the same native gradient as long as the
                    // slot has not been reassigned in between.
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSkyLowerColor));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The dawn sky gradient; it uses the same reference-field get and set pattern as
        /// GradientSkyLowerColor.
        /// </summary>
        public Gradient GradientSkyDawnColor
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSkyDawnColor);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSkyDawnColor));
                    // The owner pointer passed to the barrier is this config, not the gradient
                    // being stored.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The middle sky gradient, read and written as a shared reference just like the other sky
        /// gradients.
        /// </summary>
        public Gradient GradientSkyMiddleColor
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSkyMiddleColor);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSkyMiddleColor));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The upper sky gradient, the last of the four sky colour slots.
        /// </summary>
        public Gradient GradientSkyUpperColor
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSkyUpperColor);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSkyUpperColor));
                    // Write path identical to the other gradients; only the field handle that
                    // selects the slot differs.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The first of three AnimationCurve fields, fade begin, smooth width and fade end, each
        /// stored as a reference in its own slot.
        /// </summary>
        public AnimationCurve GradientFadeBegin
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientFadeBegin);
                    nint num = *(nint*)ptr;
                    // A config whose curve was never assigned natively returns null here, so
                    // callers must check before calling curve methods.
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientFadeBegin));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The smooth width curve, exposed with the same nullable reference semantics as
        /// GradientFadeBegin.
        /// </summary>
        public AnimationCurve GradientSmoothWidth
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSmoothWidth);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientSmoothWidth));
                    // Storing a curve here does not clone it; the config and the caller share one
                    // curve object afterwards.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The fade end curve, the third of the gradient fade curves.
        /// </summary>
        public AnimationCurve GradientFadeEnd
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientFadeEnd);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GradientFadeEnd));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A Gradient reference for the sun's total colour; its getter and setter follow the shared
        /// reference pattern.
        /// </summary>
        public Gradient SunTotalColor
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunTotalColor);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunTotalColor));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A Gradient reference for the sun scatter colour, kept in a separate slot from
        /// SunTotalColor.
        /// </summary>
        public Gradient SunScatterColor
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunScatterColor);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunScatterColor));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The first of six sun AnimationCurve fields, scatter size, body size, edge fade, rim
        /// size, dawn size and scatter strength, each behind its own handle.
        /// </summary>
        public AnimationCurve SunScatterSize
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunScatterSize);
                    nint num = *(nint*)ptr;
                    // The wrapper returned here reflects the native curve at the time of the call;
                    // reassigning the field later does not update a wrapper already held.
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunScatterSize));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The sun body size curve, read and written as a reference like the other sun curves.
        /// </summary>
        public AnimationCurve SunBodySize
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunBodySize);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunBodySize));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The sun edge fade curve; a null assignment clears the slot because the stored pointer
        /// becomes zero.
        /// </summary>
        public AnimationCurve SunEdgeFade
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunEdgeFade);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunEdgeFade));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The sun rim size curve, with the same reference get and set pattern.
        /// </summary>
        public AnimationCurve SunRimSize
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunRimSize);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunRimSize));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The sun dawn size curve, kept in its own native slot.
        /// </summary>
        public AnimationCurve SunDawnSize
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunDawnSize);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunDawnSize));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The sun scatter strength curve, the last of the sun curves.
        /// </summary>
        public AnimationCurve SunScatterStrength
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunScatterStrength);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SunScatterStrength));
                    // As in the other reference setters, the slot address is computed from the
                    // same object pointer passed as the barrier's owner, keeping the two
                    // consistent.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A Gradient reference for the moon colour, the first of the moon settings.
        /// </summary>
        public Gradient MoonColor
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoonColor);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoonColor));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The moon body brightness curve, stored as a reference; reading it never creates a new
        /// curve, it only wraps what the native slot points to.
        /// </summary>
        public AnimationCurve MoonBodyBrightness
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoonBodyBrightness);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoonBodyBrightness));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The moon radius curve, using the reference-field pattern.
        /// </summary>
        public AnimationCurve MoonRadius
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoonRadius);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoonRadius));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The moon scatter size curve, held in its own slot.
        /// </summary>
        public AnimationCurve MoonScatterSize
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoonScatterSize);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoonScatterSize));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The moon scatter strength curve; like the sun's scatter strength it is a separate field,
        /// so editing one leaves the other unchanged.
        /// </summary>
        public AnimationCurve MoonScatterStrength
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoonScatterStrength);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoonScatterStrength));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A Gradient reference for the moon scatter colour.
        /// </summary>
        public Gradient MoonScatterColor
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoonScatterColor);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoonScatterColor));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A Gradient reference for the light colour, paired with the LightPower curve below.
        /// </summary>
        public Gradient LightColor
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightColor);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightColor));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The light power curve, stored as a reference like the other curves.
        /// </summary>
        public AnimationCurve LightPower
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightPower);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightPower));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The first of six cloud Gradient fields, rim, bright and dark colours near the sun and
        /// far from it. Each has its own handle and slot.
        /// </summary>
        public Gradient CloudRimColorNearSun
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudRimColorNearSun);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudRimColorNearSun));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The bright cloud colour near the sun, read and written as a shared reference.
        /// </summary>
        public Gradient CloudBrightColorNearSun
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudBrightColorNearSun);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudBrightColorNearSun));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The dark cloud colour near the sun.
        /// </summary>
        public Gradient CloudDarkColorNearSun
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudDarkColorNearSun);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudDarkColorNearSun));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The rim cloud colour far from the sun, independent of its near-sun counterpart.
        /// </summary>
        public Gradient CloudRimColorFarSun
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudRimColorFarSun);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudRimColorFarSun));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The bright cloud colour far from the sun.
        /// </summary>
        public Gradient CloudBrightColorFarSun
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudBrightColorFarSun);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudBrightColorFarSun));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The dark cloud colour far from the sun, the last of the cloud gradients.
        /// </summary>
        public Gradient CloudDarkColorFarSun
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudDarkColorFarSun);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<Gradient>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudDarkColorFarSun));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A Vector4 stored inline, the only four-component value field here, so it is copied in
        /// and out directly rather than through a wrapper.
        /// </summary>
        public Vector4 CloudThreshold
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudThreshold);
                    // Copies sixteen bytes, four floats, out of the native object; the returned
                    // vector is a detached copy.
                    return *(Vector4*)ptr;
                }
            }
            set
            {
                unsafe
                {
                    // Writes all four components in place; no barrier is used because a Vector4
                    // holds no references.
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloudThreshold);
                    *(Vector4*)ptr = value;
                }
            }
        }

        /// <summary>
        /// The first of three per-channel AnimationCurve references, R, G and B, separate from the
        /// combined Rayleigh curve. Each is read and written through its own slot.
        /// </summary>
        public AnimationCurve RayleighR
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayleighR);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayleighR));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The G channel curve, following the same pattern as RayleighR.
        /// </summary>
        public AnimationCurve RayleighG
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayleighG);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayleighG));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The B channel curve.
        /// </summary>
        public AnimationCurve RayleighB
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayleighB);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayleighB));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The R channel of the three Mie channel curves, separate from the combined Mie curve.
        /// </summary>
        public AnimationCurve MieR
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MieR);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MieR));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The G channel Mie curve.
        /// </summary>
        public AnimationCurve MieG
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MieG);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MieG));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The B channel Mie curve, the last reference field backed by a handle from the static
        /// constructor.
        /// </summary>
        public AnimationCurve MieB
        {
            get
            {
                unsafe
                {
                    byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MieB);
                    nint num = *(nint*)ptr;
                    return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
                }
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint num = (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MieB));
                    // Same barrier store as every other reference setter; the slot is chosen only
                    // by this property's handle.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so every
        /// handle the accessors and constructor depend on is filled before they run.
        /// </summary>
        static WeatherConfig()
        {
            // Resolves the native class from its assembly file, namespace and class name and
            // stores it in Il2CppClassPointerStore. Allocation and other interop lookups keyed on
            // this type read it from there.
            Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("XDWeather.dll", "RENRELOR.Weather", "WeatherConfig");

            // Runs the native class's static initialization before any field or method lookup or
            // instance creation relies on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr);

            // Field handles are looked up by name, so each string must match the native field name
            // exactly, including case.
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "Id");

            NativeFieldInfoPtr_UseBakeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "UseBakeData");

            NativeFieldInfoPtr_openRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "openRain");

            NativeFieldInfoPtr_RainAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "RainAmount");

            NativeFieldInfoPtr_MolecularDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "MolecularDensity");

            // The lookup string keeps the spelling WaveLegngth, because it must be identical to
            // the native field name for the lookup to find it.
            NativeFieldInfoPtr_WaveLegngth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "WaveLegngth");

            NativeFieldInfoPtr_KR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "KR");

            NativeFieldInfoPtr_KM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "KM");

            NativeFieldInfoPtr_Rayleigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "Rayleigh");

            NativeFieldInfoPtr_Mie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "Mie");

            NativeFieldInfoPtr_RayleighColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "RayleighColor");

            NativeFieldInfoPtr_MieColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "MieColor");

            NativeFieldInfoPtr_GradientSkyLowerColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "GradientSkyLowerColor");

            NativeFieldInfoPtr_GradientSkyDawnColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "GradientSkyDawnColor");

            NativeFieldInfoPtr_GradientSkyMiddleColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "GradientSkyMiddleColor");

            NativeFieldInfoPtr_GradientSkyUpperColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "GradientSkyUpperColor");

            NativeFieldInfoPtr_GradientFadeBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "GradientFadeBegin");

            NativeFieldInfoPtr_GradientSmoothWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "GradientSmoothWidth");

            NativeFieldInfoPtr_GradientFadeEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "GradientFadeEnd");

            NativeFieldInfoPtr_SunTotalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "SunTotalColor");

            NativeFieldInfoPtr_SunScatterColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "SunScatterColor");

            NativeFieldInfoPtr_SunScatterSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "SunScatterSize");

            NativeFieldInfoPtr_SunBodySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "SunBodySize");

            NativeFieldInfoPtr_SunEdgeFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "SunEdgeFade");

            NativeFieldInfoPtr_SunRimSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "SunRimSize");

            NativeFieldInfoPtr_SunDawnSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "SunDawnSize");

            NativeFieldInfoPtr_SunScatterStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "SunScatterStrength");

            NativeFieldInfoPtr_MoonColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "MoonColor");

            NativeFieldInfoPtr_MoonBodyBrightness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "MoonBodyBrightness");

            NativeFieldInfoPtr_MoonRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "MoonRadius");

            NativeFieldInfoPtr_MoonScatterSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "MoonScatterSize");

            NativeFieldInfoPtr_MoonScatterStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "MoonScatterStrength");

            NativeFieldInfoPtr_MoonScatterColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "MoonScatterColor");

            NativeFieldInfoPtr_LightColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "LightColor");

            NativeFieldInfoPtr_LightPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "LightPower");

            NativeFieldInfoPtr_CloudRimColorNearSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "CloudRimColorNearSun");

            NativeFieldInfoPtr_CloudBrightColorNearSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "CloudBrightColorNearSun");

            NativeFieldInfoPtr_CloudDarkColorNearSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "CloudDarkColorNearSun");

            NativeFieldInfoPtr_CloudRimColorFarSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "CloudRimColorFarSun");

            NativeFieldInfoPtr_CloudBrightColorFarSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "CloudBrightColorFarSun");

            NativeFieldInfoPtr_CloudDarkColorFarSun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "CloudDarkColorFarSun");

            // The CloudThreshold handle is fetched in the same way as the reference fields; the
            // lookup does not care whether the field is a value or a reference.
            NativeFieldInfoPtr_CloudThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "CloudThreshold");

            NativeFieldInfoPtr_RayleighR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "RayleighR");

            NativeFieldInfoPtr_RayleighG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "RayleighG");

            NativeFieldInfoPtr_RayleighB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "RayleighB");

            NativeFieldInfoPtr_MieR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "MieR");

            NativeFieldInfoPtr_MieG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "MieG");

            NativeFieldInfoPtr_MieB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, "MieB");

            NativeMethodInfoPtr_ComputeRayleigh_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, 100663394);

            NativeMethodInfoPtr_ComputeMie_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, 100663395);

            // The constructor handle is found by its metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr, 100663396);
        }

        /// <summary>
        /// Creating an instance takes two steps: the chained call allocates a native object of this
        /// class and wraps it, then the body runs the native constructor on it. Skipping the second
        /// step would leave the native constructor's initialization undone.
        /// </summary>
        [CallerCount(50)]
        [CachedScanResults(RefRangeStart = 30313, RefRangeEnd = 30363, XrefRangeStart = 30313, XrefRangeEnd = 30363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WeatherConfig()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherConfig>.NativeClassPtr))
        {
            // Starts at zero; the runtime sets it to a native exception pointer if the constructor
            // throws.
            nint exc = default;
            // The native constructor takes no arguments, so the argument array is null and only
            // the new object's pointer is passed as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a nonzero exception pointer into a managed exception, so a failing native
            // constructor surfaces to the caller instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the parameterless
        /// constructor chains to it, and wrappers for pointers read from reference fields can be
        /// made through it.
        /// </summary>
        public WeatherConfig(nint pointer)
            : base(pointer)
        {
        }
    }
}
