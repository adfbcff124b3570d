/*
 * Exposes a set of integer constants on the managed AkSoundEngine proxy by reading them, on
 * demand, out of static fields held by the IL2CPP runtime. Every public property here is a getter
 * that passes its own native field-info pointer to ReadStaticInt32. That helper asks the runtime
 * to copy the field's current value into a stack int and returns it. Nothing is cached, so each
 * property access is a fresh native call and reflects whatever the runtime's static storage holds
 * at that moment. The only state the members share is those field-info pointers, which this part
 * of the partial class reads but never assigns, so they must already hold valid field handles when
 * a getter runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public unsafe partial class AkSoundEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Shared reader behind every getter below: it takes a runtime field handle and returns the
    /// 32-bit value stored in that static field. The handle must describe a static field whose type
    /// is a 4-byte integer, because the runtime copies the field's full width into the destination,
    /// and a wider field would write past this local. Because all the getters go through this one
    /// helper, a change to how values are fetched, such as adding a cache, is made in one place.
    /// </summary>
    private static int ReadStaticInt32(IntPtr fieldInfo)
    {
        // The local lives on the stack, so taking its address needs no pinning. It is left
        // unassigned because C# treats a variable as definitely assigned once its address has been
        // taken, which lets the method return it after the native call fills it.
        int value;
        // The runtime writes the field's value through the pointer it is given, so the value is
        // copied out rather than referenced. A later change to the static field therefore does not
        // reach an int a caller has already received; only a new property read sees it.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    /// <summary>
    /// This is the getter pattern used by every property in the file: one expression-bodied read
    /// per constant, paired with the field handle that carries the same suffix. Because each access
    /// re-enters the runtime, code that uses a constant inside a tight loop can read it once into a
    /// local. To add a constant, add a matching handle and one line in this form.
    /// </summary>
    public static int AK_MIDI_CC_CTRL_14_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_COARSE);
    public static int AK_MIDI_CC_CTRL_15_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_COARSE);
    public static int AK_MIDI_CC_GEN_SLIDER_1 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_1);
    public static int AK_MIDI_CC_GEN_SLIDER_2 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_2);
    public static int AK_MIDI_CC_GEN_SLIDER_3 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_3);
    public static int AK_MIDI_CC_GEN_SLIDER_4 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_4);
    public static int AK_MIDI_CC_CTRL_20_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_COARSE);
    public static int AK_MIDI_CC_CTRL_21_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_COARSE);
    public static int AK_MIDI_CC_CTRL_22_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_COARSE);
    public static int AK_MIDI_CC_CTRL_23_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_COARSE);
    public static int AK_MIDI_CC_CTRL_24_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_COARSE);
    public static int AK_MIDI_CC_CTRL_25_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_COARSE);
    public static int AK_MIDI_CC_CTRL_26_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_COARSE);
    public static int AK_MIDI_CC_CTRL_27_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_COARSE);
    public static int AK_MIDI_CC_CTRL_28_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_COARSE);
    public static int AK_MIDI_CC_CTRL_29_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_COARSE);
    public static int AK_MIDI_CC_CTRL_30_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_COARSE);
    public static int AK_MIDI_CC_CTRL_31_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_COARSE);
    /// <summary>
    /// From here the names switch from the coarse set to the fine set. The getters work the same
    /// way, and nothing in this code ties a fine constant to its coarse partner, so any pairing is
    /// up to the caller.
    /// </summary>
    public static int AK_MIDI_CC_BANK_SELECT_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_FINE);
    public static int AK_MIDI_CC_MOD_WHEEL_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_FINE);
    public static int AK_MIDI_CC_BREATH_CTRL_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_FINE);
    public static int AK_MIDI_CC_CTRL_3_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_FINE);
    public static int AK_MIDI_CC_FOOT_PEDAL_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_FINE);
    public static int AK_MIDI_CC_PORTAMENTO_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_FINE);
    public static int AK_MIDI_CC_DATA_ENTRY_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_FINE);
    public static int AK_MIDI_CC_VOLUME_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_FINE);
    public static int AK_MIDI_CC_BALANCE_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_FINE);
    public static int AK_MIDI_CC_CTRL_9_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_FINE);
    public static int AK_MIDI_CC_PAN_POSITION_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_FINE);
    public static int AK_MIDI_CC_EXPRESSION_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_FINE);
    public static int AK_MIDI_CC_EFFECT_CTRL_1_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_FINE);
    public static int AK_MIDI_CC_EFFECT_CTRL_2_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_FINE);
    public static int AK_MIDI_CC_CTRL_14_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_FINE);
    public static int AK_MIDI_CC_CTRL_15_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_FINE);
    public static int AK_MIDI_CC_CTRL_20_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_FINE);
    public static int AK_MIDI_CC_CTRL_21_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_FINE);
    public static int AK_MIDI_CC_CTRL_22_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_FINE);
    public static int AK_MIDI_CC_CTRL_23_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_FINE);
    public static int AK_MIDI_CC_CTRL_24_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_FINE);
    public static int AK_MIDI_CC_CTRL_25_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_FINE);
    public static int AK_MIDI_CC_CTRL_26_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_FINE);
    public static int AK_MIDI_CC_CTRL_27_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_FINE);
    public static int AK_MIDI_CC_CTRL_28_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_FINE);
    public static int AK_MIDI_CC_CTRL_29_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_FINE);
    public static int AK_MIDI_CC_CTRL_30_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_FINE);
    public static int AK_MIDI_CC_CTRL_31_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_FINE);
    /// <summary>
    /// The pedal, sound and button controller constants that follow are, like the rest, returned as
    /// raw ints with no range check, so callers get exactly what the runtime holds.
    /// </summary>
    public static int AK_MIDI_CC_HOLD_PEDAL => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL);
    public static int AK_MIDI_CC_PORTAMENTO_ON_OFF => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_ON_OFF);
    public static int AK_MIDI_CC_SUSTENUTO_PEDAL => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_SUSTENUTO_PEDAL);
    public static int AK_MIDI_CC_SOFT_PEDAL => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_SOFT_PEDAL);
    public static int AK_MIDI_CC_LEGATO_PEDAL => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_LEGATO_PEDAL);
    public static int AK_MIDI_CC_HOLD_PEDAL_2 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL_2);
    public static int AK_MIDI_CC_SOUND_VARIATION => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_VARIATION);
    public static int AK_MIDI_CC_SOUND_TIMBRE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_TIMBRE);
    public static int AK_MIDI_CC_SOUND_RELEASE_TIME => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_RELEASE_TIME);
    public static int AK_MIDI_CC_SOUND_ATTACK_TIME => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_ATTACK_TIME);
    public static int AK_MIDI_CC_SOUND_BRIGHTNESS => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_BRIGHTNESS);
    public static int AK_MIDI_CC_SOUND_CTRL_6 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_6);
    public static int AK_MIDI_CC_SOUND_CTRL_7 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_7);
    public static int AK_MIDI_CC_SOUND_CTRL_8 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_8);
    public static int AK_MIDI_CC_SOUND_CTRL_9 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_9);
    public static int AK_MIDI_CC_SOUND_CTRL_10 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_10);
    public static int AK_MIDI_CC_GENERAL_BUTTON_1 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_1);
    public static int AK_MIDI_CC_GENERAL_BUTTON_2 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_2);
    public static int AK_MIDI_CC_GENERAL_BUTTON_3 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_3);
    public static int AK_MIDI_CC_GENERAL_BUTTON_4 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_4);
    public static int AK_MIDI_CC_REVERB_LEVEL => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_REVERB_LEVEL);
    public static int AK_MIDI_CC_TREMOLO_LEVEL => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_TREMOLO_LEVEL);
    public static int AK_MIDI_CC_CHORUS_LEVEL => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CHORUS_LEVEL);
    public static int AK_MIDI_CC_CELESTE_LEVEL => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_CELESTE_LEVEL);
    public static int AK_MIDI_CC_PHASER_LEVEL => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_PHASER_LEVEL);
    public static int AK_MIDI_CC_DATA_BUTTON_P1 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_P1);
    public static int AK_MIDI_CC_DATA_BUTTON_M1 => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_M1);
    public static int AK_MIDI_CC_NON_REGISTER_COARSE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_COARSE);
    public static int AK_MIDI_CC_NON_REGISTER_FINE => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_FINE);
    /// <summary>
    /// The channel-wide controls that close the controller group are read the same way, and nothing
    /// here distinguishes them from the per-controller constants above.
    /// </summary>
    public static int AK_MIDI_CC_ALL_SOUND_OFF => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_ALL_SOUND_OFF);
    public static int AK_MIDI_CC_ALL_CONTROLLERS_OFF => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_ALL_CONTROLLERS_OFF);
    public static int AK_MIDI_CC_LOCAL_KEYBOARD => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_LOCAL_KEYBOARD);
    public static int AK_MIDI_CC_ALL_NOTES_OFF => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_ALL_NOTES_OFF);
    public static int AK_MIDI_CC_OMNI_MODE_OFF => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_OFF);
    public static int AK_MIDI_CC_OMNI_MODE_ON => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_ON);
    public static int AK_MIDI_CC_OMNI_MONOPHONIC_ON => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MONOPHONIC_ON);
    public static int AK_MIDI_CC_OMNI_POLYPHONIC_ON => ReadStaticInt32(NativeFieldInfoPtr_AK_MIDI_CC_OMNI_POLYPHONIC_ON);
    /// <summary>
    /// The speaker constants that start here use the same helper. Nothing in this code combines
    /// them, so building any set of speakers from these values is left to callers.
    /// </summary>
    public static int AK_SPEAKER_FRONT_LEFT => ReadStaticInt32(NativeFieldInfoPtr_AK_SPEAKER_FRONT_LEFT);
    public static int AK_SPEAKER_FRONT_RIGHT => ReadStaticInt32(NativeFieldInfoPtr_AK_SPEAKER_FRONT_RIGHT);
    public static int AK_SPEAKER_FRONT_CENTER => ReadStaticInt32(NativeFieldInfoPtr_AK_SPEAKER_FRONT_CENTER);
    public static int AK_SPEAKER_LOW_FREQUENCY => ReadStaticInt32(NativeFieldInfoPtr_AK_SPEAKER_LOW_FREQUENCY);
    public static int AK_SPEAKER_BACK_LEFT => ReadStaticInt32(NativeFieldInfoPtr_AK_SPEAKER_BACK_LEFT);
    public static int AK_SPEAKER_BACK_RIGHT => ReadStaticInt32(NativeFieldInfoPtr_AK_SPEAKER_BACK_RIGHT);
    public static int AK_SPEAKER_BACK_CENTER => ReadStaticInt32(NativeFieldInfoPtr_AK_SPEAKER_BACK_CENTER);
    public static int AK_SPEAKER_SIDE_LEFT => ReadStaticInt32(NativeFieldInfoPtr_AK_SPEAKER_SIDE_LEFT);
    public static int AK_SPEAKER_SIDE_RIGHT => ReadStaticInt32(NativeFieldInfoPtr_AK_SPEAKER_SIDE_RIGHT);
    /// <summary>
    /// This is the last getter in the list. A constant appended after it must keep the int type,
    /// since ReadStaticInt32 only reads 4-byte fields.
    /// </summary>
    public static int AK_SPEAKER_TOP => ReadStaticInt32(NativeFieldInfoPtr_AK_SPEAKER_TOP);
}
