/*
 * Declares, on the AkSoundEngine class that derives from Il2CppSystem.Object, a flat table of
 * private static readonly pointer-sized integers: first one per named field, then one per named
 * method overload. No member shown here reads or assigns any of them. The language lets a static
 * readonly field be assigned only by a static initializer or static constructor of AkSoundEngine,
 * and none of these declarations has an initializer, so each reads as zero until that happens.
 * Every overload gets its own entry, with visibility, static-ness, return type and parameter types
 * spelled into its name. The class is marked unsafe, so its members may use raw pointers alongside
 * these integers.
 */
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public unsafe partial class AkSoundEngine : Il2CppSystem.Object
{
    /// <summary>
    /// Each field in this first run, up to the first NativeMethodInfoPtr_ name, is private, static
    /// and readonly. Every AkSoundEngine instance shares one copy, and nothing can reassign it
    /// after static initialization. Because each is nint, it takes 8 bytes in a 64-bit process and
    /// 4 in a 32-bit one. Converting one to a 32-bit integer in a 64-bit process can therefore drop
    /// its upper half.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__WIN32_WINNT;
    private static readonly nint NativeFieldInfoPtr_AK_SIMD_ALIGNMENT;
    private static readonly nint NativeFieldInfoPtr_AK_BUFFER_ALIGNMENT;
    private static readonly nint NativeFieldInfoPtr_AK_XAUDIO2_FLAGS;
    /// <summary>
    /// Like every field in this class, this one is private, so only members of AkSoundEngine can
    /// name it. Renaming or removing it is a compile error at each place that names it, rather than
    /// a silent behaviour change.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_MAX_PATH;
    private static readonly nint NativeFieldInfoPtr_AK_BANK_PLATFORM_DATA_ALIGNMENT;
    private static readonly nint NativeFieldInfoPtr_AK_INVALID_PLUGINID;
    /// <summary>
    /// A run of names with INVALID in them starts here. Each field is independent, so reordering
    /// them changes no value. The order of static fields matters only when they have initializers,
    /// which run in textual order, and none of these has one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_INVALID_GAME_OBJECT;
    private static readonly nint NativeFieldInfoPtr_AK_INVALID_UNIQUE_ID;
    private static readonly nint NativeFieldInfoPtr_AK_INVALID_RTPC_ID;
    private static readonly nint NativeFieldInfoPtr_AK_INVALID_LISTENER_INDEX;
    private static readonly nint NativeFieldInfoPtr_AK_INVALID_PLAYING_ID;
    /// <summary>
    /// DEFAULT_SWITCH_STATE sits inside the run of INVALID names but does not share their wording.
    /// A search for INVALID alone will miss it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_DEFAULT_SWITCH_STATE;
    private static readonly nint NativeFieldInfoPtr_AK_INVALID_POOL_ID;
    /// <summary>
    /// This DEFAULT_POOL_ID name and the INVALID_POOL_ID name just above are two unrelated fields.
    /// Nothing in the declarations ties one value to the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_DEFAULT_POOL_ID;
    private static readonly nint NativeFieldInfoPtr_AK_INVALID_AUX_ID;
    private static readonly nint NativeFieldInfoPtr_AK_INVALID_FILE_ID;
    private static readonly nint NativeFieldInfoPtr_AK_INVALID_DEVICE_ID;
    private static readonly nint NativeFieldInfoPtr_AK_INVALID_BANK_ID;
    /// <summary>
    /// FALLBACK_ARGUMENTVALUE_ID does not follow the INVALID_ or DEFAULT_ pattern of its
    /// neighbours. Code that finds these fields by name pattern has to list it separately.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_FALLBACK_ARGUMENTVALUE_ID;
    private static readonly nint NativeFieldInfoPtr_AK_INVALID_CHANNELMASK;
    private static readonly nint NativeFieldInfoPtr_AK_INVALID_OUTPUT_DEVICE_ID;
    private static readonly nint NativeFieldInfoPtr_AK_MIXER_FX_SLOT;
    /// <summary>
    /// DEFAULT_LISTENER_OBJ is separate from the listener-index and listener-mask names elsewhere
    /// in this run. Each has its own field, and nothing here relates their values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_DEFAULT_LISTENER_OBJ;
    /// <summary>
    /// Three priority names follow in the order DEFAULT, MIN, MAX. This is declaration order only,
    /// and it implies nothing about the numeric order of any value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_DEFAULT_PRIORITY;
    private static readonly nint NativeFieldInfoPtr_AK_MIN_PRIORITY;
    private static readonly nint NativeFieldInfoPtr_AK_MAX_PRIORITY;
    private static readonly nint NativeFieldInfoPtr_AK_DEFAULT_BANK_IO_PRIORITY;
    private static readonly nint NativeFieldInfoPtr_AK_DEFAULT_BANK_THROUGHPUT;
    /// <summary>
    /// Company-ID names come in two runs: this single entry here, and a longer run that starts with
    /// PLUGINDEV_MIN further down. The split makes no difference to their values. Code that walks
    /// them should not assume they are adjacent.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC;
    private static readonly nint NativeFieldInfoPtr_AK_LISTENERS_MASK_ALL;
    /// <summary>
    /// Despite its name, this is an ordinary nint like its neighbours, not the language's null
    /// literal. Comparing another field against it compares two integers, and before static
    /// initialization both are zero and compare equal.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NULL;
    /// <summary>
    /// Of all the field names in this class, only this one spells its tail as STORAGE_BIT. The
    /// panner, positioning-source and spatialization names further down use STORAGE_BITS. A search
    /// for either spelling alone finds only part of the set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AKCURVEINTERPOLATION_NUM_STORAGE_BIT;
    private static readonly nint NativeFieldInfoPtr_AK_MAX_LANGUAGE_NAME_SIZE;
    /// <summary>
    /// The second company-ID run opens with a PLUGINDEV_MIN and PLUGINDEV_MAX pair before the
    /// individual names. These are two separate fields; their declaration order does not enforce a
    /// range or order their values.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_PLUGINDEV_MIN;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_PLUGINDEV_MAX;
    /// <summary>
    /// AUDIOKINETIC_EXTERNAL is a separate field from the AUDIOKINETIC entry earlier in the class.
    /// Changing one has no effect on the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC_EXTERNAL;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_MCDSP;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_WAVEARTS;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_PHONETICARTS;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_IZOTOPE;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_CRANKCASEAUDIO;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_IOSONO;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_AUROTECHNOLOGIES;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_DOLBY;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_TWOBIGEARS;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_OCULUS;
    /// <summary>
    /// The company-ID names run on to VISISONICS with no separator. A new entry can go anywhere in
    /// the class without changing any other field, because none has an initializer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_BLUERIPPLESOUND;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_ENZIEN;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_KROTOS;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_NURULIZE;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_SUPERPOWERED;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_GOOGLE;
    private static readonly nint NativeFieldInfoPtr_AKCOMPANYID_VISISONICS;
    /// <summary>
    /// Codec-ID names run contiguously from here to AKOPUS_WEM. Every one carries the AKCODECID_
    /// spelling with no underscore between AK and CODECID, unlike the AK_ names around them.
    /// Searches and any name-based lookups must use that exact spelling.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AKCODECID_BANK;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_PCM;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_ADPCM;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_XMA;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_VORBIS;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_WIIADPCM;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_PCMEX;
    /// <summary>
    /// EXTERNAL_SOURCE sits among the codec names, and an AkExternalSourceInfoArray parameter
    /// appears in several method names further down. The declarations do not link this field to
    /// those methods.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AKCODECID_EXTERNAL_SOURCE;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_XWMA;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_AAC;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_FILE_PACKAGE;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_ATRAC9;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_VAG;
    /// <summary>
    /// PROFILERCAPTURE and ANALYSISFILE stay in the codec run even though they differ in kind from
    /// their neighbours. They are plain fields of the same shape, and nothing in this code treats
    /// them differently.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AKCODECID_PROFILERCAPTURE;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_ANALYSISFILE;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_MIDI;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_OPUSNX;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_CAF;
    /// <summary>
    /// There are two AKOPUS names, plain and _WEM. Further down, the wave-format run likewise pairs
    /// OPUS with OPUS_WEM. The code links neither pair to the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AKCODECID_AKOPUS;
    private static readonly nint NativeFieldInfoPtr_AKCODECID_AKOPUS_WEM;
    /// <summary>
    /// Plugin-ID and extension-ID names form two short runs, METER and RECORDER, then SPATIALAUDIO,
    /// INTERACTIVEMUSIC and EVENTMGRTHREAD. All are independent pointer-sized fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AKPLUGINID_METER;
    private static readonly nint NativeFieldInfoPtr_AKPLUGINID_RECORDER;
    private static readonly nint NativeFieldInfoPtr_AKEXTENSIONID_SPATIALAUDIO;
    private static readonly nint NativeFieldInfoPtr_AKEXTENSIONID_INTERACTIVEMUSIC;
    private static readonly nint NativeFieldInfoPtr_AKEXTENSIONID_EVENTMGRTHREAD;
    /// <summary>
    /// Wave-format names begin here with the AK_WAVE_FORMAT_ spelling.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_WAVE_FORMAT_VAG;
    private static readonly nint NativeFieldInfoPtr_AK_WAVE_FORMAT_AT9;
    private static readonly nint NativeFieldInfoPtr_AK_WAVE_FORMAT_VORBIS;
    private static readonly nint NativeFieldInfoPtr_AK_WAVE_FORMAT_AAC;
    private static readonly nint NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUSNX;
    private static readonly nint NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS;
    private static readonly nint NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS_WEM;
    /// <summary>
    /// Unlike the names around it, this one has no AK_ part after the prefix. A search for
    /// AK_WAVE_FORMAT_ misses it, though it belongs with the wave-format run by name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WAVE_FORMAT_XMA2;
    /// <summary>
    /// Three names here share the NUM_STORAGE_BITS tail, and the metering name just below ends in a
    /// different tail, MAX_BITS_METERING_FLAGS. Matching on a common suffix will not catch all
    /// four.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_PANNER_NUM_STORAGE_BITS;
    private static readonly nint NativeFieldInfoPtr_AK_POSSOURCE_NUM_STORAGE_BITS;
    private static readonly nint NativeFieldInfoPtr_AK_SPAT_NUM_STORAGE_BITS;
    private static readonly nint NativeFieldInfoPtr_AK_MAX_BITS_METERING_FLAGS;
    /// <summary>
    /// Two struct-alignment names, a plain one and a 64B one, are separate fields. Which one
    /// matters on a given platform is not decided anywhere in these declarations.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_OS_STRUCT_ALIGN;
    private static readonly nint NativeFieldInfoPtr_AK_64B_OS_STRUCT_ALIGN;
    private static readonly nint NativeFieldInfoPtr_AK_ASYNC_OPEN_DEFAULT;
    private static readonly nint NativeFieldInfoPtr_AK_COMM_DEFAULT_DISCOVERY_PORT;
    /// <summary>
    /// MIDI event-type names start with an INVALID entry and then list eight channel-message kinds,
    /// followed by SYSEX, ESCAPE and META. That is eleven fields counted across the run. Their
    /// declaration order is not a numeric encoding of the types.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_INVALID;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_OFF;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_ON;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_AFTERTOUCH;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CONTROLLER;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CHANNEL_AFTERTOUCH;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PITCH_BEND;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_SYSEX;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_ESCAPE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_META;
    /// <summary>
    /// Controller names come in a COARSE run and a FINE run. The coarse run holds thirty-two
    /// fields, including four GEN_SLIDER names with no COARSE suffix. The fine run that follows
    /// holds twenty-eight. So the two runs are not one-to-one, and code that pairs them by position
    /// goes out of step after the CTRL_15 entries.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_COARSE;
    /// <summary>
    /// These four GEN_SLIDER names have no FINE counterpart in the next run. After them the coarse
    /// names continue at CTRL_20, so CTRL_16 to CTRL_19 never appear as such.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_1;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_2;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_3;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_GEN_SLIDER_4;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_COARSE;
    /// <summary>
    /// The fine run repeats the coarse names from BANK_SELECT to CTRL_15 and then jumps straight to
    /// CTRL_20. With no GEN_SLIDER entries, fine CTRL_20 sits four positions earlier in its run
    /// than coarse CTRL_20 does in its own.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_14_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_15_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_20_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_21_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_22_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_23_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_24_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_25_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_26_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_27_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_28_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_29_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_30_FINE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CTRL_31_FINE;
    /// <summary>
    /// After the coarse and fine runs, single-valued controller names follow: pedals, sound
    /// controls, general buttons, effect levels, data buttons and mode messages. None of these has
    /// a COARSE or FINE partner.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_ON_OFF;
    /// <summary>
    /// SUSTENUTO is the spelling used in this name. Searches for other spellings of that word will
    /// not find this field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_SUSTENUTO_PEDAL;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_SOFT_PEDAL;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_LEGATO_PEDAL;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_HOLD_PEDAL_2;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_SOUND_VARIATION;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_SOUND_TIMBRE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_SOUND_RELEASE_TIME;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_SOUND_ATTACK_TIME;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_SOUND_BRIGHTNESS;
    /// <summary>
    /// Five SOUND_CTRL names go from 6 to 10, after five named sound controls. Any lookup by number
    /// must start at 6, not 1.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_6;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_7;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_8;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_9;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_SOUND_CTRL_10;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_1;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_2;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_3;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_GENERAL_BUTTON_4;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_REVERB_LEVEL;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_TREMOLO_LEVEL;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CHORUS_LEVEL;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_CELESTE_LEVEL;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_PHASER_LEVEL;
    /// <summary>
    /// DATA_BUTTON_P1 and DATA_BUTTON_M1 differ only in P and M. They are easy to confuse when
    /// editing, and both are independent fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_P1;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_DATA_BUTTON_M1;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_COARSE;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_NON_REGISTER_FINE;
    /// <summary>
    /// The mode-message names run from ALL_SOUND_OFF to OMNI_POLYPHONIC_ON. Three use an OMNI_
    /// prefix with MODE_ and one uses it without, which matters when matching names by pattern.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_ALL_SOUND_OFF;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_ALL_CONTROLLERS_OFF;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_LOCAL_KEYBOARD;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_ALL_NOTES_OFF;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_OFF;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MODE_ON;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_OMNI_MONOPHONIC_ON;
    private static readonly nint NativeFieldInfoPtr_AK_MIDI_CC_OMNI_POLYPHONIC_ON;
    /// <summary>
    /// Sixteen speaker-position names follow, up to HEIGHT_BACK_RIGHT: front, low-frequency, back,
    /// side, top and six height entries. Each is its own field. The setup and index names below are
    /// declared separately and are not derived from these in this code.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_FRONT_LEFT;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_FRONT_RIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_FRONT_CENTER;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_LOW_FREQUENCY;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_BACK_LEFT;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_BACK_RIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_BACK_CENTER;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SIDE_LEFT;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SIDE_RIGHT;
    /// <summary>
    /// TOP sits between the side names and the height names and has no left, right or center
    /// variants. It is the only single-word position in this run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_TOP;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_LEFT;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_CENTER;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_FRONT_RIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_LEFT;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_CENTER;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_HEIGHT_BACK_RIGHT;
    /// <summary>
    /// Speaker-setup names in the POINT spelling begin here, such as 5POINT1 and 7POINT1. A second
    /// family with underscore spelling, such as 5_1, appears further down. The two families are
    /// separate fields with nothing in the declarations linking them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_MONO;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_0POINT1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_1POINT1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_STEREO;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_2POINT1;
    /// <summary>
    /// 3STEREO is the odd one out among these setup names, neither a plain channel count nor a
    /// POINT name. A pattern match on digits followed by POINT will skip it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_3STEREO;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_3POINT1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_4;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_4POINT1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_5;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_5POINT1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_6;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_6POINT1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_7;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_7POINT1;
    /// <summary>
    /// SURROUND, DPL2 and the three HEIGHT setup names break the numeric sequence before the AURO
    /// and DOLBY families start.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_SURROUND;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_DPL2;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_4;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_5;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_HEIGHT_ALL;
    /// <summary>
    /// The AURO setup names mix plain counts (8, 9, 10, 11) with POINT1 variants and with extra
    /// digit groups such as 11_740 and 13_751. Those digit groups are part of the field names as
    /// they stand.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_222;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_8;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_9POINT1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_10POINT1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11_740;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_11POINT1_740;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13_751;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_AURO_13POINT1_751;
    /// <summary>
    /// The DOLBY setup names use three underscore-separated digit groups, from 5_0_2 to 7_1_4. For
    /// each of 5_x_2, 6_x_2, 6_x_4, 7_x_2 and 7_x_4 there is one name with middle digit 0 and one
    /// with 1, which gives ten fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_0_2;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_5_1_2;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_2;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_2;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_0_4;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_6_1_4;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_2;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_2;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_0_4;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_DOLBY_7_1_4;
    /// <summary>
    /// ALL_SPEAKERS closes the setup run. It is a separate field, and nothing in its declaration
    /// ties it to the sixteen position names earlier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_ALL_SPEAKERS;
    /// <summary>
    /// Channel-index names start here. First come generic FRONT, CENTER, NOCENTER and WITHCENTER
    /// entries, then groups numbered 0 to 7. Numbered group N holds N+1 names, ending in LFE each
    /// time: group 0 has only LFE, group 3 has LEFT, RIGHT, CENTER and LFE, and group 7 has eight
    /// names.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_LEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_FRONT_RIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_CENTER;
    /// <summary>
    /// The NOCENTER and WITHCENTER names come in matching back and side pairs, four fields each.
    /// They differ only in that word, so a careless edit can easily swap them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_LEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_BACK_RIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_LEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_NOCENTER_SIDE_RIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_LEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_BACK_RIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_LEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_WITHCENTER_SIDE_RIGHT;
    /// <summary>
    /// Group 0 holds a single LFE name and group 1 holds CENTER plus LFE. So the numbered groups do
    /// not all start with a left or front entry.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_0_LFE;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_1_CENTER;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_1_LFE;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_2_LEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_2_RIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_2_LFE;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_3_LEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_3_RIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_3_CENTER;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_3_LFE;
    /// <summary>
    /// Groups 4 to 7 use the FRONTLEFT and REARLEFT spelling, with no underscore between the words.
    /// Groups 2 and 3 use plain LEFT and RIGHT. Name-based code must handle both spellings.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTLEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_4_FRONTRIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_4_REARLEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_4_REARRIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_4_LFE;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTLEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_5_FRONTRIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_5_CENTER;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_5_REARLEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_5_REARRIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_5_LFE;
    /// <summary>
    /// Group 6 has no CENTER name, but group 5 and group 7 both do. Group 6 reaches seven names by
    /// adding SIDELEFT and SIDERIGHT to the rear pair.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTLEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_6_FRONTRIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_6_REARLEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_6_REARRIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDELEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_6_SIDERIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_6_LFE;
    /// <summary>
    /// Group 7 is the largest numbered group: front pair, CENTER, rear pair, side pair and LFE,
    /// eight fields in all.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTLEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_7_FRONTRIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_7_CENTER;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_7_REARLEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_7_REARRIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDELEFT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_7_SIDERIGHT;
    private static readonly nint NativeFieldInfoPtr_AK_IDX_SETUP_7_LFE;
    /// <summary>
    /// This second setup family uses underscore spelling, from 0_1 up to 7_1, plus FRONT and
    /// DEFAULT_PLANE. Two entries carry a CENTER suffix, 1_0_CENTER and 1_1_CENTER, so not every
    /// name is digits alone.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_0_1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_0_CENTER;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_1_1_CENTER;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_0;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_2_1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_0;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_3_1;
    /// <summary>
    /// FRONT sits between 3_1 and 4_0 in declaration order. Code that walks this family expecting
    /// only digit names must allow for it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_FRONT;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_0;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_4_1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_0;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_5_1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_0;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_6_1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_0;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_7_1;
    private static readonly nint NativeFieldInfoPtr_AK_SPEAKER_SETUP_DEFAULT_PLANE;
    /// <summary>
    /// Two channel-limit names come before the ambisonics and spatial limits.
    /// SUPPORTED_STANDARD_CHANNEL_MASK and STANDARD_MAX_NUM_CHANNELS are separate fields, and
    /// nothing here checks one against the other.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_SUPPORTED_STANDARD_CHANNEL_MASK;
    private static readonly nint NativeFieldInfoPtr_AK_STANDARD_MAX_NUM_CHANNELS;
    private static readonly nint NativeFieldInfoPtr_AK_MAX_AMBISONICS_ORDER;
    /// <summary>
    /// Spatial-audio limits and defaults follow: texture, reflection-order, path-length and
    /// propagation-depth maximums, then diffraction and movement defaults.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_MAX_NUM_TEXTURE;
    private static readonly nint NativeFieldInfoPtr_AK_MAX_REFLECT_ORDER;
    private static readonly nint NativeFieldInfoPtr_AK_MAX_REFLECTION_PATH_LENGTH;
    private static readonly nint NativeFieldInfoPtr_AK_MAX_SOUND_PROPAGATION_DEPTH;
    private static readonly nint NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_DEGREES;
    private static readonly nint NativeFieldInfoPtr_AK_DEFAULT_DIFFR_SHADOW_ATTEN;
    private static readonly nint NativeFieldInfoPtr_AK_DEFAULT_MOVEMENT_THRESHOLD;
    /// <summary>
    /// DEFAULT_REFLECTIONS_ORDER sits next to MAX_REFLECT_ORDER a few names above. The two spell
    /// the word differently (REFLECTIONS versus REFLECT), which matters when searching.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_DEFAULT_REFLECTIONS_ORDER;
    /// <summary>
    /// Four AK_SA_ names close the AK_ fields: three EPSILON entries and a PLANE_THICKNESS_RATIO.
    /// They are independent fields like the rest.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AK_SA_EPSILON;
    private static readonly nint NativeFieldInfoPtr_AK_SA_DIFFRACTION_EPSILON;
    private static readonly nint NativeFieldInfoPtr_AK_SA_DIFFRACTION_DOT_EPSILON;
    private static readonly nint NativeFieldInfoPtr_AK_SA_PLANE_THICKNESS_RATIO;
    /// <summary>
    /// The last five field-info names drop the AK prefix: gameObjectHash in lower camel case, four
    /// Deprecation_ entries and RegisteredGameObjects. Further down, method names such as
    /// set_GameObjectHash and IsInRegisteredList echo two of them. Nothing in these declarations
    /// joins a field to a method.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gameObjectHash;
    /// <summary>
    /// The four Deprecation_ names differ only in their trailing digit groups. Each is a separate
    /// field, so code that refers to one must spell it in full.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Deprecation_2018_1_2;
    private static readonly nint NativeFieldInfoPtr_Deprecation_2018_1_6;
    private static readonly nint NativeFieldInfoPtr_Deprecation_2019_2_0;
    private static readonly nint NativeFieldInfoPtr_Deprecation_2019_2_2;
    private static readonly nint NativeFieldInfoPtr_RegisteredGameObjects;
    /// <summary>
    /// Method-info names start here. Each name is built as method name, visibility, Static where it
    /// applies, return type, then parameter types, then a trailing _0. For example,
    /// get_AK_SOUNDBANK_VERSION_Public_Static_get_UInt32_0 is a public static getter returning
    /// UInt32; its type segment carries its own get_ marker.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AK_SOUNDBANK_VERSION_Public_Static_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_AK_INT_Public_Static_get_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_get_AK_FLOAT_Public_Static_get_UInt16_0;
    /// <summary>
    /// The two byte getters here, INTERLEAVED and NONINTERLEAVED, are separate entries. So are the
    /// three LE_NATIVE getters that follow, all returning UInt32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AK_INTERLEAVED_Public_Static_get_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_AK_NONINTERLEAVED_Public_Static_get_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_AK_LE_NATIVE_BITSPERSAMPLE_Public_Static_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_AK_LE_NATIVE_SAMPLETYPE_Public_Static_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_AK_LE_NATIVE_INTERLEAVE_Public_Static_get_UInt32_0;
    /// <summary>
    /// DynamicSequenceOpen has three overloads. The longest takes UInt32, GameObject, UInt32,
    /// EventCallback, Object and AkDynamicSequenceType; the next drops the sequence type; the
    /// shortest keeps only the GameObject. All three return UInt32, not AKRESULT, so a failed open
    /// cannot report through an AKRESULT the way most calls below do.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_UInt32_EventCallback_Object_AkDynamicSequenceType_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_UInt32_EventCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceOpen_Public_Static_UInt32_GameObject_0;
    /// <summary>
    /// DynamicSequenceClose and DynamicSequenceBreak each have one overload taking a UInt32. Play,
    /// Pause, Resume and Stop have three each.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceClose_Public_Static_AKRESULT_UInt32_0;
    /// <summary>
    /// Play, Pause, Resume and Stop repeat one pattern: (UInt32, Int32, AkCurveInterpolation), then
    /// (UInt32, Int32), then (UInt32). That is four calls times three overloads, twelve fields. A
    /// wrapper must pick the field whose parameter list matches its own.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DynamicSequencePlay_Public_Static_AKRESULT_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequencePlay_Public_Static_AKRESULT_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequencePlay_Public_Static_AKRESULT_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequencePause_Public_Static_AKRESULT_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequencePause_Public_Static_AKRESULT_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequencePause_Public_Static_AKRESULT_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceResume_Public_Static_AKRESULT_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceResume_Public_Static_AKRESULT_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceResume_Public_Static_AKRESULT_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceStop_Public_Static_AKRESULT_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceStop_Public_Static_AKRESULT_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceStop_Public_Static_AKRESULT_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceBreak_Public_Static_AKRESULT_UInt32_0;
    /// <summary>
    /// Seek has two overloads that differ only in the middle parameter, Int32 in one and Single in
    /// the other. Passing a whole-number value picks the Int32 field, and passing a floating value
    /// picks the Single one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Seek_Public_Static_AKRESULT_UInt32_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Seek_Public_Static_AKRESULT_UInt32_Single_Boolean_0;
    /// <summary>
    /// The two byref UInt32 segments mark by-reference parameters. Results come back through the
    /// caller's variables as well as through the AKRESULT return.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceGetPauseTimes_Public_Static_AKRESULT_UInt32_byref_UInt32_byref_UInt32_0;
    /// <summary>
    /// DynamicSequenceLockPlaylist returns AkPlaylist, not AKRESULT. DynamicSequenceUnlockPlaylist,
    /// on the next line, returns AKRESULT for the same UInt32 key, so lock and unlock report
    /// outcomes in different ways.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceLockPlaylist_Public_Static_AkPlaylist_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_DynamicSequenceUnlockPlaylist_Public_Static_AKRESULT_UInt32_0;
    /// <summary>
    /// IsInitialized takes no parameters and returns Boolean. GetAudioSettings takes an
    /// AkAudioSettings object and returns AKRESULT, so its data is written into the argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsInitialized_Public_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetAudioSettings_Public_Static_AKRESULT_AkAudioSettings_0;
    /// <summary>
    /// Speaker configuration, panning rule and speaker angles each come as a pair. One overload
    /// ends in a UInt64 parameter and the other omits it. The shorter one sits on the next line in
    /// every pair.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetSpeakerConfiguration_Public_Static_AkChannelConfig_0;
    /// <summary>
    /// GetPanningRule fills a byref Int32 and returns AKRESULT. SetPanningRule takes an
    /// AkPanningRule value instead, so the getter and setter do not share a parameter type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPanningRule_Public_Static_AKRESULT_byref_Int32_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetPanningRule_Public_Static_AKRESULT_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetPanningRule_Public_Static_AKRESULT_AkPanningRule_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_SetPanningRule_Public_Static_AKRESULT_AkPanningRule_0;
    /// <summary>
    /// GetSpeakerAngles takes an array of Single plus byref UInt32 and byref Single, so it writes a
    /// count and a value back to the caller. SetSpeakerAngles passes the same two values by value.
    /// The Il2CppStructArray_1_Single segment names the array-of-Single parameter type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSpeakerAngles_Public_Static_AKRESULT_Il2CppStructArray_1_Single_byref_UInt32_byref_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetSpeakerAngles_Public_Static_AKRESULT_Il2CppStructArray_1_Single_byref_UInt32_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetSpeakerAngles_Public_Static_AKRESULT_Il2CppStructArray_1_Single_UInt32_Single_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_SetSpeakerAngles_Public_Static_AKRESULT_Il2CppStructArray_1_Single_UInt32_Single_0;
    /// <summary>
    /// SetVolumeThreshold takes a Single and SetMaxNumVoicesLimit a UInt16. Each has a single
    /// overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetVolumeThreshold_Public_Static_AKRESULT_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetMaxNumVoicesLimit_Public_Static_AKRESULT_UInt16_0;
    /// <summary>
    /// RenderAudio has a Boolean overload and a no-argument overload. The Boolean overload comes
    /// first in declaration order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RenderAudio_Public_Static_AKRESULT_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RenderAudio_Public_Static_AKRESULT_0;
    /// <summary>
    /// RegisterPluginDLL has a two-String overload and a one-String overload. GetIDFromString, on
    /// its own, maps one String to a UInt32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_String_0;
    private static readonly nint NativeMethodInfoPtr_RegisterPluginDLL_Public_Static_AKRESULT_String_0;
    private static readonly nint NativeMethodInfoPtr_GetIDFromString_Public_Static_UInt32_String_0;
    /// <summary>
    /// PostEvent has eight overloads, four keyed by a UInt32 and four by a String, each returning
    /// UInt32. Within each key type the parameter lists shrink from 8 to 7 to 5 to 2. The
    /// five-parameter form drops both the UInt32 count and the AkExternalSourceInfoArray together.
    /// The two-parameter form keeps only the key and the GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_UInt32_EventCallback_Object_UInt32_AkExternalSourceInfoArray_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_UInt32_EventCallback_Object_UInt32_AkExternalSourceInfoArray_0;
    private static readonly nint NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_UInt32_EventCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_UInt32_GameObject_0;
    /// <summary>
    /// The String-keyed PostEvent names mirror the UInt32-keyed ones exactly. In
    /// PostEvent_Public_Static_UInt32_String_GameObject_0, the first UInt32 is the return type and
    /// String and GameObject are the parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_UInt32_EventCallback_Object_UInt32_AkExternalSourceInfoArray_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_UInt32_EventCallback_Object_UInt32_AkExternalSourceInfoArray_0;
    private static readonly nint NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_UInt32_EventCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_PostEvent_Public_Static_UInt32_String_GameObject_0;
    /// <summary>
    /// ExecuteActionOnEvent has ten overloads, five per key type (UInt32, then String). Within each
    /// key type the parameter count drops 6, 5, 4, 3, 2, removing the last parameter each time. The
    /// shortest keeps only the key and an AkActionOnEventType, with no GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_UInt32_AkActionOnEventType_GameObject_Int32_AkCurveInterpolation_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_UInt32_AkActionOnEventType_GameObject_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_UInt32_AkActionOnEventType_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_UInt32_AkActionOnEventType_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_UInt32_AkActionOnEventType_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_String_AkActionOnEventType_GameObject_Int32_AkCurveInterpolation_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_String_AkActionOnEventType_GameObject_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_String_AkActionOnEventType_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_String_AkActionOnEventType_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteActionOnEvent_Public_Static_AKRESULT_String_AkActionOnEventType_0;
    /// <summary>
    /// PostMIDIOnEvent takes an AkMIDIPostArray followed by a UInt16. StopMIDIOnEvent has three
    /// overloads that drop the GameObject and then the UInt32, ending with one that takes no
    /// parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PostMIDIOnEvent_Public_Static_AKRESULT_UInt32_GameObject_AkMIDIPostArray_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_UInt32_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_StopMIDIOnEvent_Public_Static_AKRESULT_0;
    /// <summary>
    /// The stream-cache calls come as UInt32 and String pairs. Pin takes two Char parameters after
    /// the key. Unpin takes the key only. GetBufferStatusForPinnedEvent returns a Single and an
    /// Int32 through by-reference parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PinEventInStreamCache_Public_Static_AKRESULT_UInt32_Char_Char_0;
    private static readonly nint NativeMethodInfoPtr_PinEventInStreamCache_Public_Static_AKRESULT_String_Char_Char_0;
    private static readonly nint NativeMethodInfoPtr_UnpinEventInStreamCache_Public_Static_AKRESULT_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_UnpinEventInStreamCache_Public_Static_AKRESULT_String_0;
    private static readonly nint NativeMethodInfoPtr_GetBufferStatusForPinnedEvent_Public_Static_AKRESULT_UInt32_byref_Single_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetBufferStatusForPinnedEvent_Public_Static_AKRESULT_String_byref_Single_byref_Int32_0;
    /// <summary>
    /// SeekOnEvent has twelve overloads: two key types (UInt32, String) times two position types
    /// (Int32, Single) times three lengths (5, 4 or 3 parameters). That makes 2 × 2 × 3 = 12. The
    /// Int32 set is declared before the Single set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Int32_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_String_GameObject_Int32_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_String_GameObject_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_String_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Single_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_UInt32_GameObject_Single_0;
    private static readonly nint NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_String_GameObject_Single_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_String_GameObject_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SeekOnEvent_Public_Static_AKRESULT_String_GameObject_Single_0;
    /// <summary>
    /// Three CancelEventCallback entries differ by what they take: an Object, a GameObject, or a
    /// UInt32. Each has its own name suffix rather than sharing one overloaded name, and all return
    /// Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CancelEventCallbackCookie_Public_Static_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_CancelEventCallbackGameObject_Public_Static_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_CancelEventCallback_Public_Static_Void_UInt32_0;
    /// <summary>
    /// GetSourcePlayPosition has a three-parameter form with a trailing Boolean and a two-parameter
    /// form without it. Both return the position through a byref Int32. GetSourceStreamBuffering
    /// returns two Int32 values by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSourcePlayPosition_Public_Static_AKRESULT_UInt32_byref_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetSourcePlayPosition_Public_Static_AKRESULT_UInt32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetSourceStreamBuffering_Public_Static_AKRESULT_UInt32_byref_Int32_byref_Int32_0;
    /// <summary>
    /// StopAll comes with a GameObject and without one. StopPlayingID has three overloads that drop
    /// the curve type and then the Int32, keeping the UInt32 key in every case.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StopAll_Public_Static_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_StopAll_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopPlayingID_Public_Static_Void_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_StopPlayingID_Public_Static_Void_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_StopPlayingID_Public_Static_Void_UInt32_0;
    /// <summary>
    /// ExecuteActionOnPlayingID puts the AkActionOnEventType first and the UInt32 second, the
    /// reverse of ExecuteActionOnEvent. It returns Void, so none of its three overloads reports an
    /// AKRESULT.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ExecuteActionOnPlayingID_Public_Static_Void_AkActionOnEventType_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteActionOnPlayingID_Public_Static_Void_AkActionOnEventType_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ExecuteActionOnPlayingID_Public_Static_Void_AkActionOnEventType_UInt32_0;
    /// <summary>
    /// SetRandomSeed, MuteBackgroundMusic and GetBackgroundMusicMute have one overload each. The
    /// mute setter takes a Boolean and the getter returns one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetRandomSeed_Public_Static_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_MuteBackgroundMusic_Public_Static_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetBackgroundMusicMute_Public_Static_Boolean_0;
    /// <summary>
    /// SendPluginCustomGameData takes an IntPtr followed by a UInt32, the pointer-plus-length shape
    /// that the in-memory bank loaders below also use. Its seven parameters are the most of any
    /// entry in this stretch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendPluginCustomGameData_Public_Static_AKRESULT_UInt32_GameObject_AkPluginType_UInt32_UInt32_IntPtr_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_UnregisterAllGameObj_Public_Static_AKRESULT_0;
    /// <summary>
    /// SetMultiplePositions comes in two families, one taking an AkPositionArray and one an
    /// AkChannelEmitterArray. Each family has a form with a trailing AkMultiPositionType and a form
    /// without, so there are four fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetMultiplePositions_Public_Static_AKRESULT_GameObject_AkPositionArray_UInt16_AkMultiPositionType_0;
    private static readonly nint NativeMethodInfoPtr_SetMultiplePositions_Public_Static_AKRESULT_GameObject_AkPositionArray_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_SetMultiplePositions_Public_Static_AKRESULT_GameObject_AkChannelEmitterArray_UInt16_AkMultiPositionType_0;
    private static readonly nint NativeMethodInfoPtr_SetMultiplePositions_Public_Static_AKRESULT_GameObject_AkChannelEmitterArray_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_SetScalingFactor_Public_Static_AKRESULT_GameObject_Single_0;
    /// <summary>
    /// ClearBanks takes no parameters. SetBankLoadIOSettings takes a Single and a Char.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearBanks_Public_Static_AKRESULT_0;
    private static readonly nint NativeMethodInfoPtr_SetBankLoadIOSettings_Public_Static_AKRESULT_Single_Char_0;
    /// <summary>
    /// The LoadBank entries split into synchronous-shaped and callback-shaped forms. The String
    /// form returns a bank ID through a byref UInt32, while the UInt32 form has no by-reference
    /// output. The MemoryView and MemoryCopy variants take an IntPtr plus a UInt32 size and also
    /// return an ID by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_String_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_LoadBankMemoryView_Public_Static_AKRESULT_IntPtr_UInt32_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_LoadBankMemoryCopy_Public_Static_AKRESULT_IntPtr_UInt32_byref_UInt32_0;
    /// <summary>
    /// These callback LoadBank forms insert BankCallback and Object before the by-reference ID. The
    /// UInt32-keyed callback form again has no by-reference output, matching its non-callback
    /// sibling above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_String_BankCallback_Object_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_LoadBank_Public_Static_AKRESULT_UInt32_BankCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_LoadBankMemoryView_Public_Static_AKRESULT_IntPtr_UInt32_BankCallback_Object_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_LoadBankMemoryCopy_Public_Static_AKRESULT_IntPtr_UInt32_BankCallback_Object_byref_UInt32_0;
    /// <summary>
    /// UnloadBank has four overloads: String or UInt32 key, each with an IntPtr, and each with or
    /// without BankCallback and Object. CancelBankCallbackCookie takes an Object, matching the
    /// Object parameter in these callback forms.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UnloadBank_Public_Static_AKRESULT_String_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_UnloadBank_Public_Static_AKRESULT_UInt32_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_UnloadBank_Public_Static_AKRESULT_String_IntPtr_BankCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_UnloadBank_Public_Static_AKRESULT_UInt32_IntPtr_BankCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_CancelBankCallbackCookie_Public_Static_Void_Object_0;
    /// <summary>
    /// PrepareBank has eight overloads: two key types, with or without BankCallback and Object, and
    /// with or without a trailing AkBankContent, so 2 × 2 × 2 = 8. Every one starts with an
    /// AkPreparationType.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_AkPreparationType_String_AkBankContent_0;
    private static readonly nint NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_AkPreparationType_String_0;
    private static readonly nint NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_AkPreparationType_UInt32_AkBankContent_0;
    private static readonly nint NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_AkPreparationType_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_AkPreparationType_String_BankCallback_Object_AkBankContent_0;
    private static readonly nint NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_AkPreparationType_String_BankCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_AkPreparationType_UInt32_BankCallback_Object_AkBankContent_0;
    private static readonly nint NativeMethodInfoPtr_PrepareBank_Public_Static_AKRESULT_AkPreparationType_UInt32_BankCallback_Object_0;
    /// <summary>
    /// ClearPreparedEvents takes nothing. PrepareEvent has four overloads: a string array or a
    /// UInt32 array, each followed by a UInt32, each with or without callback and Object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ClearPreparedEvents_Public_Static_AKRESULT_0;
    private static readonly nint NativeMethodInfoPtr_PrepareEvent_Public_Static_AKRESULT_AkPreparationType_Il2CppStringArray_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PrepareEvent_Public_Static_AKRESULT_AkPreparationType_Il2CppStructArray_1_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PrepareEvent_Public_Static_AKRESULT_AkPreparationType_Il2CppStringArray_UInt32_BankCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_PrepareEvent_Public_Static_AKRESULT_AkPreparationType_Il2CppStructArray_1_UInt32_UInt32_BankCallback_Object_0;
    /// <summary>
    /// SetMedia and UnsetMedia have the same parameter list, an AkSourceSettingsArray and a UInt32.
    /// Only the method name tells them apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetMedia_Public_Static_AKRESULT_AkSourceSettingsArray_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_UnsetMedia_Public_Static_AKRESULT_AkSourceSettingsArray_UInt32_0;
    /// <summary>
    /// PrepareGameSyncs has four overloads, shaped like PrepareEvent but with an AkGroupType and a
    /// group key (String or UInt32) in front of the array. The String-keyed forms take a string
    /// array and the UInt32-keyed forms a UInt32 array, so key and array types always match.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PrepareGameSyncs_Public_Static_AKRESULT_AkPreparationType_AkGroupType_String_Il2CppStringArray_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PrepareGameSyncs_Public_Static_AKRESULT_AkPreparationType_AkGroupType_UInt32_Il2CppStructArray_1_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PrepareGameSyncs_Public_Static_AKRESULT_AkPreparationType_AkGroupType_String_Il2CppStringArray_UInt32_BankCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_PrepareGameSyncs_Public_Static_AKRESULT_AkPreparationType_AkGroupType_UInt32_Il2CppStructArray_1_UInt32_UInt32_BankCallback_Object_0;
    /// <summary>
    /// The listener calls either take two GameObjects (Add and Remove for a specific emitter) or
    /// one (the Default variants and ResetListenersToDefault). All return AKRESULT.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddListener_Public_Static_AKRESULT_GameObject_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_RemoveListener_Public_Static_AKRESULT_GameObject_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_AddDefaultListener_Public_Static_AKRESULT_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_RemoveDefaultListener_Public_Static_AKRESULT_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ResetListenersToDefault_Public_Static_AKRESULT_GameObject_0;
    /// <summary>
    /// SetListenerSpatialization has a form ending in an array of Single and a form without it.
    /// Both take a GameObject, a Boolean and an AkChannelConfig.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetListenerSpatialization_Public_Static_AKRESULT_GameObject_Boolean_AkChannelConfig_Il2CppStructArray_1_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetListenerSpatialization_Public_Static_AKRESULT_GameObject_Boolean_AkChannelConfig_0;
    /// <summary>
    /// SetRTPCValue has ten overloads, five per key type. They drop from the end: Boolean, then
    /// AkCurveInterpolation, then Int32, then the GameObject. The shortest takes only the key and a
    /// Single value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_UInt32_Single_GameObject_Int32_AkCurveInterpolation_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_UInt32_Single_GameObject_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_UInt32_Single_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_UInt32_Single_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_UInt32_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_String_Single_GameObject_Int32_AkCurveInterpolation_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_String_Single_GameObject_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_String_Single_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_String_Single_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValue_Public_Static_AKRESULT_String_Single_0;
    /// <summary>
    /// SetRTPCValueByPlayingID has eight overloads, not ten. The UInt32 after the Single is always
    /// kept, so each key type has four lengths, from 6 parameters down to 3.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_UInt32_Single_UInt32_Int32_AkCurveInterpolation_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_UInt32_Single_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_UInt32_Single_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_UInt32_Single_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_String_Single_UInt32_Int32_AkCurveInterpolation_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_String_Single_UInt32_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_String_Single_UInt32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetRTPCValueByPlayingID_Public_Static_AKRESULT_String_Single_UInt32_0;
    /// <summary>
    /// ResetRTPCValue has ten overloads in the same pattern as SetRTPCValue but without the Single.
    /// The shortest form takes only the UInt32 or String key.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_UInt32_GameObject_Int32_AkCurveInterpolation_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_UInt32_GameObject_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_UInt32_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_UInt32_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_Int32_AkCurveInterpolation_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_Int32_AkCurveInterpolation_0;
    private static readonly nint NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ResetRTPCValue_Public_Static_AKRESULT_String_0;
    /// <summary>
    /// SetSwitch and PostTrigger take a GameObject, but SetState does not. Each of the three comes
    /// in a UInt32 form and a String form, and SetSwitch and SetState have two key parameters each.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_UInt32_UInt32_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SetSwitch_Public_Static_AKRESULT_String_String_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_PostTrigger_Public_Static_AKRESULT_UInt32_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_PostTrigger_Public_Static_AKRESULT_String_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetState_Public_Static_AKRESULT_String_String_0;
    /// <summary>
    /// SetGameObjectAuxSendValues passes an AkAuxSendArray with a UInt32 count.
    /// SetGameObjectOutputBusVolume takes two GameObjects and a Single.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetGameObjectAuxSendValues_Public_Static_AKRESULT_GameObject_AkAuxSendArray_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetGameObjectOutputBusVolume_Public_Static_AKRESULT_GameObject_GameObject_Single_0;
    /// <summary>
    /// SetActorMixerEffect has only a UInt32 form, while SetBusEffect has both UInt32 and String
    /// forms. All three take two further UInt32 parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetActorMixerEffect_Public_Static_AKRESULT_UInt32_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetBusEffect_Public_Static_AKRESULT_UInt32_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetBusEffect_Public_Static_AKRESULT_String_UInt32_UInt32_0;
    /// <summary>
    /// SetMixer and SetBusConfig each come in UInt32 and String forms. SetBusConfig's second
    /// parameter is an AkChannelConfig rather than a UInt32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetMixer_Public_Static_AKRESULT_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetMixer_Public_Static_AKRESULT_String_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetBusConfig_Public_Static_AKRESULT_UInt32_AkChannelConfig_0;
    private static readonly nint NativeMethodInfoPtr_SetBusConfig_Public_Static_AKRESULT_String_AkChannelConfig_0;
    /// <summary>
    /// The single-pair obstruction call takes two GameObjects and two Single values. The
    /// multiple-pair call replaces the Singles with an AkObstructionOcclusionValuesArray and a
    /// UInt32 count.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetObjectObstructionAndOcclusion_Public_Static_AKRESULT_GameObject_GameObject_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_SetMultipleObstructionAndOcclusion_Public_Static_AKRESULT_GameObject_GameObject_AkObstructionOcclusionValuesArray_UInt32_0;
    /// <summary>
    /// Output and profiler capture each pair a Start taking a String with a Stop taking nothing.
    /// AddOutputCaptureMarker sits between them and also takes a String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StartOutputCapture_Public_Static_AKRESULT_String_0;
    private static readonly nint NativeMethodInfoPtr_StopOutputCapture_Public_Static_AKRESULT_0;
    private static readonly nint NativeMethodInfoPtr_AddOutputCaptureMarker_Public_Static_AKRESULT_String_0;
    private static readonly nint NativeMethodInfoPtr_StartProfilerCapture_Public_Static_AKRESULT_String_0;
    private static readonly nint NativeMethodInfoPtr_StopProfilerCapture_Public_Static_AKRESULT_0;
    /// <summary>
    /// The output calls are keyed by UInt64 rather than UInt32: RemoveOutput, ReplaceOutput and
    /// SetOutputVolume all take one. GetOutputID returns a UInt64 from either a UInt32 or a String
    /// plus a UInt32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveOutput_Public_Static_AKRESULT_UInt64_0;
    /// <summary>
    /// ReplaceOutput comes with and without a byref UInt64. Only the longer form hands an output ID
    /// back to the caller.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReplaceOutput_Public_Static_AKRESULT_AkOutputSettings_UInt64_byref_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_ReplaceOutput_Public_Static_AKRESULT_AkOutputSettings_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_GetOutputID_Public_Static_UInt64_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetOutputID_Public_Static_UInt64_String_UInt32_0;
    /// <summary>
    /// SetBusDevice takes either two UInt32 or two String values, so the two keys always share a
    /// type. GetDeviceList fills an AkDeviceDescriptionArray and returns a count through a byref
    /// UInt32, with one or two UInt32 parameters in front.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetBusDevice_Public_Static_AKRESULT_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetBusDevice_Public_Static_AKRESULT_String_String_0;
    private static readonly nint NativeMethodInfoPtr_GetDeviceList_Public_Static_AKRESULT_UInt32_UInt32_byref_UInt32_AkDeviceDescriptionArray_0;
    private static readonly nint NativeMethodInfoPtr_GetDeviceList_Public_Static_AKRESULT_UInt32_byref_UInt32_AkDeviceDescriptionArray_0;
    private static readonly nint NativeMethodInfoPtr_SetOutputVolume_Public_Static_AKRESULT_UInt64_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetDeviceSpatialAudioSupport_Public_Static_AKRESULT_UInt32_0;
    /// <summary>
    /// Suspend has a Boolean form and a no-argument form. WakeupFromSuspend takes nothing.
    /// GetBufferTick returns a UInt32 with no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Suspend_Public_Static_AKRESULT_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Suspend_Public_Static_AKRESULT_0;
    private static readonly nint NativeMethodInfoPtr_WakeupFromSuspend_Public_Static_AKRESULT_0;
    private static readonly nint NativeMethodInfoPtr_GetBufferTick_Public_Static_UInt32_0;
    /// <summary>
    /// Two byte getters for invalid MIDI values sit here, separate from the MIDI field-info names
    /// near the top. GetPlayingSegmentInfo follows with a trailing-Boolean form and a form without
    /// it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_AK_INVALID_MIDI_CHANNEL_Public_Static_get_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_AK_INVALID_MIDI_NOTE_Public_Static_get_Byte_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayingSegmentInfo_Public_Static_AKRESULT_UInt32_AkSegmentInfo_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetPlayingSegmentInfo_Public_Static_AKRESULT_UInt32_AkSegmentInfo_0;
    /// <summary>
    /// LocalOutput returns Void, while PostCode and PostString return AKRESULT. Each Post call has
    /// five overloads that shrink from 6 parameters to 2 by dropping the Boolean, then a UInt32,
    /// then the GameObject, then the other UInt32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LocalOutput_Public_Static_Void_AkMonitorErrorCode_String_AkMonitorErrorLevel_UInt32_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_PostCode_Public_Static_AKRESULT_AkMonitorErrorCode_AkMonitorErrorLevel_UInt32_GameObject_UInt32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PostCode_Public_Static_AKRESULT_AkMonitorErrorCode_AkMonitorErrorLevel_UInt32_GameObject_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PostCode_Public_Static_AKRESULT_AkMonitorErrorCode_AkMonitorErrorLevel_UInt32_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_PostCode_Public_Static_AKRESULT_AkMonitorErrorCode_AkMonitorErrorLevel_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PostCode_Public_Static_AKRESULT_AkMonitorErrorCode_AkMonitorErrorLevel_0;
    /// <summary>
    /// PostString mirrors PostCode except that a String replaces the AkMonitorErrorCode first
    /// parameter. Both keep an AkMonitorErrorLevel second in every overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PostString_Public_Static_AKRESULT_String_AkMonitorErrorLevel_UInt32_GameObject_UInt32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PostString_Public_Static_AKRESULT_String_AkMonitorErrorLevel_UInt32_GameObject_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PostString_Public_Static_AKRESULT_String_AkMonitorErrorLevel_UInt32_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_PostString_Public_Static_AKRESULT_String_AkMonitorErrorLevel_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PostString_Public_Static_AKRESULT_String_AkMonitorErrorLevel_0;
    /// <summary>
    /// GetTimeStamp returns Int32 and GetNumNonZeroBits maps a UInt32 to a UInt32.
    /// AkGetDefaultHighPriorityThreadProperties returns Void, so its result goes into the
    /// AkThreadProperties argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetTimeStamp_Public_Static_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetNumNonZeroBits_Public_Static_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_AkGetDefaultHighPriorityThreadProperties_Public_Static_Void_AkThreadProperties_0;
    /// <summary>
    /// ResolveDialogueEvent has a form with a trailing UInt32 and one without. Both take a UInt32,
    /// a UInt32 array and a UInt32 count, and return UInt32.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResolveDialogueEvent_Public_Static_UInt32_UInt32_Il2CppStructArray_1_UInt32_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ResolveDialogueEvent_Public_Static_UInt32_UInt32_Il2CppStructArray_1_UInt32_UInt32_0;
    /// <summary>
    /// GetDialogueEventCustomPropertyValue and GetCustomPropertyValue each have Int32 and Single
    /// overloads, and each writes its value through a by-reference parameter. The type of that
    /// parameter alone picks the overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDialogueEventCustomPropertyValue_Public_Static_AKRESULT_UInt32_UInt32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetDialogueEventCustomPropertyValue_Public_Static_AKRESULT_UInt32_UInt32_byref_Single_0;
    /// <summary>
    /// GetPosition and GetListenerPosition fill an AkTransform for a GameObject. GetRTPCValue
    /// returns a Single and an Int32 by reference, keyed by either UInt32 or String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPosition_Public_Static_AKRESULT_GameObject_AkTransform_0;
    private static readonly nint NativeMethodInfoPtr_GetListenerPosition_Public_Static_AKRESULT_GameObject_AkTransform_0;
    private static readonly nint NativeMethodInfoPtr_GetRTPCValue_Public_Static_AKRESULT_UInt32_GameObject_UInt32_byref_Single_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetRTPCValue_Public_Static_AKRESULT_String_GameObject_UInt32_byref_Single_byref_Int32_0;
    /// <summary>
    /// GetSwitch and GetState return their value through a byref UInt32. GetSwitch also takes a
    /// GameObject and GetState does not, matching the setter pair above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSwitch_Public_Static_AKRESULT_UInt32_GameObject_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetSwitch_Public_Static_AKRESULT_String_GameObject_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetState_Public_Static_AKRESULT_UInt32_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetState_Public_Static_AKRESULT_String_byref_UInt32_0;
    /// <summary>
    /// GetGameObjectAuxSendValues fills an array and writes a count back by reference.
    /// GetGameObjectDryLevelValue and GetObjectObstructionAndOcclusion return Single values by
    /// reference and take two GameObjects each.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetGameObjectAuxSendValues_Public_Static_AKRESULT_GameObject_AkAuxSendArray_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetGameObjectDryLevelValue_Public_Static_AKRESULT_GameObject_GameObject_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_GetObjectObstructionAndOcclusion_Public_Static_AKRESULT_GameObject_GameObject_byref_Single_byref_Single_0;
    /// <summary>
    /// QueryAudioObjectIDs comes in UInt32 and String forms, each writing a count by reference and
    /// filling an AkObjectInfoArray. GetPositioningInfo fills an AkPositioningInfo.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_QueryAudioObjectIDs_Public_Static_AKRESULT_UInt32_byref_UInt32_AkObjectInfoArray_0;
    private static readonly nint NativeMethodInfoPtr_QueryAudioObjectIDs_Public_Static_AKRESULT_String_byref_UInt32_AkObjectInfoArray_0;
    private static readonly nint NativeMethodInfoPtr_GetPositioningInfo_Public_Static_AKRESULT_UInt32_AkPositioningInfo_0;
    /// <summary>
    /// GetIsGameObjectActive returns Boolean and GetMaxRadius returns Single for one GameObject.
    /// The two PlayingID lookups return UInt32 and UInt64.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetIsGameObjectActive_Public_Static_Boolean_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetMaxRadius_Public_Static_Single_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetEventIDFromPlayingID_Public_Static_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetGameObjectFromPlayingID_Public_Static_UInt64_UInt32_0;
    /// <summary>
    /// GetPlayingIDsFromGameObject takes the count by reference before the UInt32 array. Callers
    /// must pass a variable for the count, and the array comes last.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPlayingIDsFromGameObject_Public_Static_AKRESULT_GameObject_byref_UInt32_Il2CppStructArray_1_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetCustomPropertyValue_Public_Static_AKRESULT_UInt32_UInt32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetCustomPropertyValue_Public_Static_AKRESULT_UInt32_UInt32_byref_Single_0;
    /// <summary>
    /// These three speaker-setup helpers return Void and take a byref UInt32. The argument passed
    /// by reference is the only way any result comes back.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AK_SPEAKER_SETUP_FIX_LEFT_TO_CENTER_Public_Static_Void_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_AK_SPEAKER_SETUP_FIX_REAR_TO_SIDE_Public_Static_Void_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_AK_SPEAKER_SETUP_CONVERT_TO_SUPPORTED_Public_Static_Void_byref_UInt32_0;
    /// <summary>
    /// ChannelMaskToNumChannels returns a Byte from a UInt32, and ChannelMaskFromNumChannels goes
    /// the other way, returning a UInt32. ChannelBitToIndex takes two UInt32 values and returns a
    /// Byte.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChannelMaskToNumChannels_Public_Static_Byte_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ChannelMaskFromNumChannels_Public_Static_UInt32_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ChannelBitToIndex_Public_Static_Byte_UInt32_UInt32_0;
    /// <summary>
    /// Four Has- predicates each take one UInt32 and return Boolean. BackToSideChannels takes one
    /// UInt32 and returns one.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_HasSurroundChannels_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_HasStrictlyOnePairOfSurroundChannels_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_HasSideAndRearChannels_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_HasHeightChannels_Public_Static_Boolean_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_BackToSideChannels_Public_Static_UInt32_UInt32_0;
    /// <summary>
    /// StdChannelIndexToDisplayIndex takes an AkChannelOrdering and two UInt32 values. It is the
    /// only entry in this helper group with an enum first parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StdChannelIndexToDisplayIndex_Public_Static_UInt32_AkChannelOrdering_UInt32_UInt32_0;
    /// <summary>
    /// Seven static getters follow, four returning UInt32 and three returning Single. Each name
    /// carries the get_ marker twice, as the other getter entries do.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_kDefaultMaxPathLength_Public_Static_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_kDefaultDiffractionMaxEdges_Public_Static_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_kDefaultDiffractionMaxPaths_Public_Static_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_kMaxDiffraction_Public_Static_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_kDiffractionMaxEdges_Public_Static_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_kDiffractionMaxPaths_Public_Static_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_kPortalToPortalDiffractionMaxPaths_Public_Static_get_UInt32_0;
    /// <summary>
    /// SetImageSource takes a UInt32, an AkImageSourceSettings, a UInt32, a UInt64 and a
    /// GameObject. RemoveImageSource drops the settings and the UInt64. ClearImageSources has three
    /// overloads, ending with one that takes nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetImageSource_Public_Static_AKRESULT_UInt32_AkImageSourceSettings_UInt32_UInt64_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_RemoveImageSource_Public_Static_AKRESULT_UInt32_UInt32_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ClearImageSources_Public_Static_AKRESULT_UInt32_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_ClearImageSources_Public_Static_AKRESULT_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_ClearImageSources_Public_Static_AKRESULT_0;
    /// <summary>
    /// RemoveGeometry, RemoveRoom and RemovePortal each take one UInt64. QueryReflectionPaths and
    /// QueryDiffractionPaths, further down, return two Vector3 values and a count by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RemoveGeometry_Public_Static_AKRESULT_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_QueryReflectionPaths_Public_Static_AKRESULT_GameObject_byref_Vector3_byref_Vector3_AkReflectionPathInfoArray_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_RemoveRoom_Public_Static_AKRESULT_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_RemovePortal_Public_Static_AKRESULT_UInt64_0;
    /// <summary>
    /// SetGameObjectInRoom pairs a GameObject with a UInt64 room key. The reflection, ray and
    /// early-reflection setters follow, each with one overload.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetGameObjectInRoom_Public_Static_AKRESULT_GameObject_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_SetReflectionsOrder_Public_Static_AKRESULT_UInt32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetNumberOfPrimaryRays_Public_Static_AKRESULT_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetEarlyReflectionsAuxSend_Public_Static_AKRESULT_GameObject_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetEarlyReflectionsVolume_Public_Static_AKRESULT_GameObject_Single_0;
    /// <summary>
    /// SetPortalObstructionAndOcclusion takes a UInt64 and two Singles. QueryWetDiffraction returns
    /// a Single by reference for a UInt64.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetPortalObstructionAndOcclusion_Public_Static_AKRESULT_UInt64_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_QueryWetDiffraction_Public_Static_AKRESULT_UInt64_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_QueryDiffractionPaths_Public_Static_AKRESULT_GameObject_byref_Vector3_byref_Vector3_AkDiffractionPathInfoArray_byref_UInt32_0;
    /// <summary>
    /// GetDeviceIDFromName maps a String to a UInt32. The two Windows device queries each have a
    /// form with a trailing AkAudioDeviceState and a form without it. The name query also writes a
    /// UInt32 back by reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDeviceIDFromName_Public_Static_UInt32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetWindowsDeviceName_Public_Static_String_Int32_byref_UInt32_AkAudioDeviceState_0;
    private static readonly nint NativeMethodInfoPtr_GetWindowsDeviceName_Public_Static_String_Int32_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetWindowsDeviceCount_Public_Static_UInt32_AkAudioDeviceState_0;
    private static readonly nint NativeMethodInfoPtr_GetWindowsDeviceCount_Public_Static_UInt32_0;
    /// <summary>
    /// SetErrorLogger has a form taking an ErrorLoggerInteropDelegate and a no-argument form.
    /// SetAudioInputCallbacks takes two delegate types, samples first, then format.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_ErrorLoggerInteropDelegate_0;
    private static readonly nint NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0;
    /// <summary>
    /// Init, InitSpatialAudio and InitCommunication each take their own settings type and return
    /// AKRESULT. Term takes nothing and returns Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Static_AKRESULT_AkInitializationSettings_0;
    private static readonly nint NativeMethodInfoPtr_InitSpatialAudio_Public_Static_AKRESULT_AkSpatialAudioInitSettings_0;
    private static readonly nint NativeMethodInfoPtr_InitCommunication_Public_Static_AKRESULT_AkCommunicationSettings_0;
    private static readonly nint NativeMethodInfoPtr_Term_Public_Static_Void_0;
    /// <summary>
    /// Two RegisterGameObjInternal entries differ by name suffix, one with _WithName taking an
    /// extra String. UnregisterGameObjInternal sits between them in declaration order.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterGameObjInternal_Public_Static_AKRESULT_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_UnregisterGameObjInternal_Public_Static_AKRESULT_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_RegisterGameObjInternal_WithName_Public_Static_AKRESULT_GameObject_String_0;
    /// <summary>
    /// Path, language and game-name setters each take one String and return AKRESULT. AddBasePath
    /// is separate from SetBasePath.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetBasePath_Public_Static_AKRESULT_String_0;
    private static readonly nint NativeMethodInfoPtr_SetCurrentLanguage_Public_Static_AKRESULT_String_0;
    /// <summary>
    /// LoadFilePackage returns a package ID through a byref UInt32. UnloadFilePackage, further
    /// down, takes that UInt32 back, and UnloadAllFilePackages takes nothing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadFilePackage_Public_Static_AKRESULT_String_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_AddBasePath_Public_Static_AKRESULT_String_0;
    private static readonly nint NativeMethodInfoPtr_SetGameName_Public_Static_AKRESULT_String_0;
    private static readonly nint NativeMethodInfoPtr_SetDecodedBankPath_Public_Static_AKRESULT_String_0;
    /// <summary>
    /// LoadAndDecodeBank takes a String and a Boolean and returns an ID by reference. The
    /// FromMemory variant takes an IntPtr and a UInt32 size, then Boolean, String and Boolean
    /// before the by-reference ID.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadAndDecodeBank_Public_Static_AKRESULT_String_Boolean_byref_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_LoadAndDecodeBankFromMemory_Public_Static_AKRESULT_IntPtr_UInt32_Boolean_String_Boolean_byref_UInt32_0;
    /// <summary>
    /// PostEventOnRoom with a String key has four overloads taking 8, 7, 5 and 3 parameters. A
    /// UInt64 always sits in the second position where PostEvent has a GameObject. The UInt32-keyed
    /// set is declared further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PostEventOnRoom_Public_Static_UInt32_String_UInt64_UInt32_EventCallback_Object_UInt32_AkExternalSourceInfoArray_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PostEventOnRoom_Public_Static_UInt32_String_UInt64_UInt32_EventCallback_Object_UInt32_AkExternalSourceInfoArray_0;
    private static readonly nint NativeMethodInfoPtr_PostEventOnRoom_Public_Static_UInt32_String_UInt64_UInt32_EventCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_PostEventOnRoom_Public_Static_UInt32_String_UInt64_0;
    /// <summary>
    /// GetCurrentLanguage returns a String and pairs with the SetCurrentLanguage setter above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCurrentLanguage_Public_Static_String_0;
    private static readonly nint NativeMethodInfoPtr_UnloadFilePackage_Public_Static_AKRESULT_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_UnloadAllFilePackages_Public_Static_AKRESULT_0;
    /// <summary>
    /// This SetObjectPosition takes a GameObject and three Vector3 values. Two more overloads
    /// further down take a Transform and nine Single values, so three overloads share the name
    /// across the class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetObjectPosition_Public_Static_AKRESULT_GameObject_Vector3_Vector3_Vector3_0;
    /// <summary>
    /// GetSourceMultiplePlayPositions takes two UInt32 arrays and an Int32 array, then a byref
    /// UInt32 count. One form ends in a Boolean and the other does not.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSourceMultiplePlayPositions_Public_Static_AKRESULT_UInt32_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_Int32_byref_UInt32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetSourceMultiplePlayPositions_Public_Static_AKRESULT_UInt32_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_Int32_byref_UInt32_0;
    /// <summary>
    /// SetListeners takes a GameObject, a UInt64 array and a UInt32 count. SetDefaultListeners
    /// drops the GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetListeners_Public_Static_AKRESULT_GameObject_Il2CppStructArray_1_UInt64_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_SetDefaultListeners_Public_Static_AKRESULT_Il2CppStructArray_1_UInt64_UInt32_0;
    /// <summary>
    /// AddOutput has four overloads, each dropping one trailing parameter: the UInt32, then the
    /// UInt64 array, then the byref UInt64. The shortest takes only AkOutputSettings and gives back
    /// no output ID.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddOutput_Public_Static_AKRESULT_AkOutputSettings_byref_UInt64_Il2CppStructArray_1_UInt64_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_AddOutput_Public_Static_AKRESULT_AkOutputSettings_byref_UInt64_Il2CppStructArray_1_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_AddOutput_Public_Static_AKRESULT_AkOutputSettings_byref_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_AddOutput_Public_Static_AKRESULT_AkOutputSettings_0;
    /// <summary>
    /// The GetDefault settings calls all return Void and each take one settings object. Each fills
    /// the object passed to it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDefaultStreamSettings_Public_Static_Void_AkStreamMgrSettings_0;
    private static readonly nint NativeMethodInfoPtr_GetDefaultDeviceSettings_Public_Static_Void_AkDeviceSettings_0;
    private static readonly nint NativeMethodInfoPtr_GetDefaultMusicSettings_Public_Static_Void_AkMusicSettings_0;
    private static readonly nint NativeMethodInfoPtr_GetDefaultInitSettings_Public_Static_Void_AkInitSettings_0;
    private static readonly nint NativeMethodInfoPtr_GetDefaultPlatformInitSettings_Public_Static_Void_AkPlatformInitSettings_0;
    /// <summary>
    /// Two version getters return UInt32 with no parameters. Resource-monitoring start and stop
    /// take nothing, and the summary call fills an AkResourceMonitorDataSummary.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMajorMinorVersion_Public_Static_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_GetSubminorBuildVersion_Public_Static_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_StartResourceMonitoring_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopResourceMonitoring_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetResourceMonitorDataSummary_Public_Static_Void_AkResourceMonitorDataSummary_0;
    /// <summary>
    /// SetRoomPortal takes a UInt64, an AkTransform, a Vector3, a Boolean and two more UInt64
    /// values. SetRoom takes a UInt64, AkRoomParams and a String.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetRoomPortal_Public_Static_AKRESULT_UInt64_AkTransform_Vector3_Boolean_UInt64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_SetRoom_Public_Static_AKRESULT_UInt64_AkRoomParams_String_0;
    private static readonly nint NativeMethodInfoPtr_RegisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_UnregisterSpatialAudioListener_Public_Static_AKRESULT_GameObject_0;
    /// <summary>
    /// SetGeometry has ten parameters: triangles with a count, a Vector3 array with a count,
    /// surfaces with a count, a UInt64 and two Booleans. Each array is followed by its own UInt32
    /// count.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetGeometry_Public_Static_AKRESULT_UInt64_AkTriangleArray_UInt32_Il2CppStructArray_1_Vector3_UInt32_AkAcousticSurfaceArray_UInt32_UInt64_Boolean_Boolean_0;
    /// <summary>
    /// The UInt32-keyed PostEventOnRoom overloads mirror the String-keyed ones declared earlier,
    /// lengths 8, 7, 5 and 3. Since none of these fields has an initializer, splitting the two sets
    /// apart does not affect them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PostEventOnRoom_Public_Static_UInt32_UInt32_UInt64_UInt32_EventCallback_Object_UInt32_AkExternalSourceInfoArray_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_PostEventOnRoom_Public_Static_UInt32_UInt32_UInt64_UInt32_EventCallback_Object_UInt32_AkExternalSourceInfoArray_0;
    private static readonly nint NativeMethodInfoPtr_PostEventOnRoom_Public_Static_UInt32_UInt32_UInt64_UInt32_EventCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_PostEventOnRoom_Public_Static_UInt32_UInt32_UInt64_0;
    /// <summary>
    /// Three StringFromIntPtr entries each take an IntPtr and return a String. These are plain
    /// String, WString and, further down, OSString.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_StringFromIntPtrString_Public_Static_String_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_StringFromIntPtrWString_Public_Static_String_IntPtr_0;
    /// <summary>
    /// InternalGameObjectHash is private and returns UInt64 for a GameObject. set_GameObjectHash
    /// takes a GameObjectHashFunction, and GetAkGameObjectID is the public entry that also returns
    /// UInt64.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InternalGameObjectHash_Private_Static_UInt64_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_set_GameObjectHash_Public_Static_set_Void_GameObjectHashFunction_0;
    private static readonly nint NativeMethodInfoPtr_GetAkGameObjectID_Public_Static_UInt64_GameObject_0;
    /// <summary>
    /// The public RegisterGameObj has a GameObject form and a GameObject-plus-String form.
    /// UnregisterGameObj has only the GameObject form. These are separate from the Internal entries
    /// above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_RegisterGameObj_Public_Static_AKRESULT_GameObject_String_0;
    private static readonly nint NativeMethodInfoPtr_UnregisterGameObj_Public_Static_AKRESULT_GameObject_0;
    /// <summary>
    /// get_WwiseVersion is a static getter returning String, with the get_ marker repeated like the
    /// other getters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WwiseVersion_Public_Static_get_String_0;
    /// <summary>
    /// These are the Transform and nine-Single overloads of SetObjectPosition. Nine is the same
    /// count as the three Vector3 parameters of the earlier overload, three components each.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetObjectPosition_Public_Static_AKRESULT_GameObject_Transform_0;
    private static readonly nint NativeMethodInfoPtr_SetObjectPosition_Public_Static_AKRESULT_GameObject_Single_Single_Single_Single_Single_Single_Single_Single_Single_0;
    /// <summary>
    /// PreGameObjectAPICall is public, while the user-hook entries that follow are private. All
    /// take a GameObject and a UInt64. The two Post hooks also take an AKRESULT first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PreGameObjectAPICall_Public_Static_Void_GameObject_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_PreGameObjectAPICallUserHook_Private_Static_Void_GameObject_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_PostRegisterGameObjUserHook_Private_Static_Void_AKRESULT_GameObject_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_PostUnregisterGameObjUserHook_Private_Static_Void_AKRESULT_GameObject_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_StringFromIntPtrOSString_Public_Static_String_IntPtr_0;
    /// <summary>
    /// AutoRegister and IsInRegisteredList are private. IsInRegisteredList takes only a UInt64,
    /// while the public IsGameObjectRegistered takes a GameObject.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AutoRegister_Private_Static_Void_GameObject_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_IsInRegisteredList_Private_Static_Boolean_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_IsGameObjectRegistered_Public_Static_Boolean_GameObject_0;
    /// <summary>
    /// The _ctor entry is the only method-info name here without Static. It is public, takes no
    /// parameters and returns Void.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
