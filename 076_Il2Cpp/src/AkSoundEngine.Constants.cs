/*
 * Exposes the AkSoundEngine class's static fields from the IL2CPP runtime as read-only managed
 * properties. Each getter declares a stack local of the field's C# type and passes its address,
 * with the matching NativeFieldInfoPtr_ handle of this partial class, to
 * IL2CPP.il2cpp_field_static_get_value. That call copies the field's current bytes into the local,
 * and the getter returns the local. Nothing is cached, so every property access calls back into
 * the runtime, and the field-info handles must be resolved before any getter is used. The getters
 * share no mutable state and can be read in any order.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public partial class AkSoundEngine : Il2CppSystem.Object
{
  /// <summary>
  /// Reads a 64-bit field into a ulong. The local's type decides how many bytes the caller reserves
  /// for the copy, so it must have the same width as the native field.
  /// </summary>
  public static unsafe ulong AK_DEFAULT_LISTENER_OBJ
  {
    get
    {
      // C# allows taking the address of a local that has not been assigned. After the & operation
      // the compiler treats v as definitely assigned, so the return compiles even though only
      // native code writes to v.
      ulong v;
      // v lives on the stack and cannot be moved by the garbage collector, so its address needs no
      // fixed statement. The runtime writes the field's raw bytes straight into it.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_LISTENER_OBJ, &v);
      // Returns a copy. If the native field changes later, that change shows up only on the next
      // read of the property, not in values already returned.
      return v;
    }
  }

  /// <summary>
  /// The same read pattern with a 4-byte uint local, matching an unsigned 32-bit field.
  /// </summary>
  public static unsafe uint AK_DEFAULT_PRIORITY
  {
    get
    {
      uint v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_PRIORITY, &v);
      return v;
    }
  }

  /// <summary>
  /// This property and AK_MAX_PRIORITY are read in separate runtime calls. Code that checks a value
  /// against both bounds needs two reads and gets two independent copies.
  /// </summary>
  public static unsafe uint AK_MIN_PRIORITY
  {
    get
    {
      uint v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIN_PRIORITY, &v);
      return v;
    }
  }

  /// <summary>
  /// No relation between this value and AK_MIN_PRIORITY is enforced here. Each getter just returns
  /// whatever the runtime holds for its own field.
  /// </summary>
  public static unsafe uint AK_MAX_PRIORITY
  {
    get
    {
      uint v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_PRIORITY, &v);
      return v;
    }
  }

  /// <summary>
  /// Same uint pattern as the other priority properties, read from its own field handle.
  /// </summary>
  public static unsafe uint AK_DEFAULT_BANK_IO_PRIORITY
  {
    get
    {
      uint v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_BANK_IO_PRIORITY, &v);
      return v;
    }
  }

  /// <summary>
  /// This is the only floating-point property in the class, so its local is an 8-byte double to
  /// match the field's width.
  /// </summary>
  public static unsafe double AK_DEFAULT_BANK_THROUGHPUT
  {
    get
    {
      // Declaring this local as float instead of double would give the runtime a 4-byte
      // destination for an 8-byte copy. The type here must stay double.
      double v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_DEFAULT_BANK_THROUGHPUT, &v);
      return v;
    }
  }

  /// <summary>
  /// This company ID is a uint, while the other AKCOMPANYID_ properties are int. In C#, comparing a
  /// uint with an int widens both to long, so a comparison like uint 5 == int 5 is done as long 5
  /// == long 5.
  /// </summary>
  public static unsafe uint AKCOMPANYID_AUDIOKINETIC
  {
    get
    {
      uint v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC, &v);
      return v;
    }
  }

  /// <summary>
  /// The mask is a uint, so combining it with other values using &amp; or | keeps the result
  /// unsigned only when the other operand is also uint.
  /// </summary>
  public static unsafe uint AK_LISTENERS_MASK_ALL
  {
    get
    {
      uint v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_LISTENERS_MASK_ALL, &v);
      return v;
    }
  }

  /// <summary>
  /// NULL here is an ordinary int property that is read from the runtime like the others. Outside
  /// this class it is reached as AkSoundEngine.NULL and has nothing to do with the C# null literal.
  /// </summary>
  public static unsafe int NULL
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NULL, &v);
      return v;
    }
  }

  /// <summary>
  /// An int count read from its field. The other *_NUM_STORAGE_BITS properties further down use the
  /// same 4-byte pattern.
  /// </summary>
  public static unsafe int AKCURVEINTERPOLATION_NUM_STORAGE_BIT
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCURVEINTERPOLATION_NUM_STORAGE_BIT, &v);
      return v;
    }
  }

  /// <summary>
  /// An int read fresh on each access. Code that sizes a buffer from it should read it once and
  /// keep the value, so the size stays consistent.
  /// </summary>
  public static unsafe int AK_MAX_LANGUAGE_NAME_SIZE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_LANGUAGE_NAME_SIZE, &v);
      return v;
    }
  }

  /// <summary>
  /// This property and AKCOMPANYID_PLUGINDEV_MAX are read independently. A range check against both
  /// needs one runtime call for each bound.
  /// </summary>
  public static unsafe int AKCOMPANYID_PLUGINDEV_MIN
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_PLUGINDEV_MIN, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_PLUGINDEV_MAX
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_PLUGINDEV_MAX, &v);
      return v;
    }
  }

  /// <summary>
  /// From here on, the AKCOMPANYID_ properties use a signed int local. This differs from the uint
  /// used by AKCOMPANYID_AUDIOKINETIC.
  /// </summary>
  public static unsafe int AKCOMPANYID_AUDIOKINETIC_EXTERNAL
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUDIOKINETIC_EXTERNAL, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_MCDSP
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_MCDSP, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_WAVEARTS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_WAVEARTS, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_PHONETICARTS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_PHONETICARTS, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_IZOTOPE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_IZOTOPE, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_CRANKCASEAUDIO
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_CRANKCASEAUDIO, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_IOSONO
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_IOSONO, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_AUROTECHNOLOGIES
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_AUROTECHNOLOGIES, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_DOLBY
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_DOLBY, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_TWOBIGEARS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_TWOBIGEARS, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_OCULUS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_OCULUS, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_BLUERIPPLESOUND
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_BLUERIPPLESOUND, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_ENZIEN
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_ENZIEN, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_KROTOS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_KROTOS, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_NURULIZE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_NURULIZE, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_SUPERPOWERED
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_SUPERPOWERED, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_GOOGLE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_GOOGLE, &v);
      return v;
    }
  }

  public static unsafe int AKCOMPANYID_VISISONICS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCOMPANYID_VISISONICS, &v);
      return v;
    }
  }

  /// <summary>
  /// The AKCODECID_ group begins here. Each property copies a 4-byte int field through its own
  /// handle, and no two properties share a handle.
  /// </summary>
  public static unsafe int AKCODECID_BANK
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_BANK, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_PCM
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_PCM, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_ADPCM
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_ADPCM, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_XMA
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_XMA, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_VORBIS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_VORBIS, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_WIIADPCM
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_WIIADPCM, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_PCMEX
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_PCMEX, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_EXTERNAL_SOURCE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_EXTERNAL_SOURCE, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_XWMA
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_XWMA, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_AAC
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_AAC, &v);
      return v;
    }
  }

  /// <summary>
  /// Same int pattern. Its value comes only from the runtime field, not from any constant in
  /// managed code.
  /// </summary>
  public static unsafe int AKCODECID_FILE_PACKAGE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_FILE_PACKAGE, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_ATRAC9
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_ATRAC9, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_VAG
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_VAG, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_PROFILERCAPTURE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_PROFILERCAPTURE, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_ANALYSISFILE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_ANALYSISFILE, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_MIDI
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_MIDI, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_OPUSNX
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_OPUSNX, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_CAF
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_CAF, &v);
      return v;
    }
  }

  /// <summary>
  /// AKCODECID_AKOPUS and AKCODECID_AKOPUS_WEM have separate field handles, so each returns its own
  /// field's value.
  /// </summary>
  public static unsafe int AKCODECID_AKOPUS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_AKOPUS, &v);
      return v;
    }
  }

  public static unsafe int AKCODECID_AKOPUS_WEM
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKCODECID_AKOPUS_WEM, &v);
      return v;
    }
  }

  /// <summary>
  /// The AKPLUGINID_ properties use the same int read as the codec IDs.
  /// </summary>
  public static unsafe int AKPLUGINID_METER
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKPLUGINID_METER, &v);
      return v;
    }
  }

  public static unsafe int AKPLUGINID_RECORDER
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKPLUGINID_RECORDER, &v);
      return v;
    }
  }

  /// <summary>
  /// The AKEXTENSIONID_ properties are read the same way, each from a separate static field.
  /// </summary>
  public static unsafe int AKEXTENSIONID_SPATIALAUDIO
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKEXTENSIONID_SPATIALAUDIO, &v);
      return v;
    }
  }

  public static unsafe int AKEXTENSIONID_INTERACTIVEMUSIC
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKEXTENSIONID_INTERACTIVEMUSIC, &v);
      return v;
    }
  }

  public static unsafe int AKEXTENSIONID_EVENTMGRTHREAD
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AKEXTENSIONID_EVENTMGRTHREAD, &v);
      return v;
    }
  }

  /// <summary>
  /// The AK_WAVE_FORMAT_ group starts here. Each property is an int copied from its own field.
  /// </summary>
  public static unsafe int AK_WAVE_FORMAT_VAG
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_VAG, &v);
      return v;
    }
  }

  public static unsafe int AK_WAVE_FORMAT_AT9
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_AT9, &v);
      return v;
    }
  }

  public static unsafe int AK_WAVE_FORMAT_VORBIS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_VORBIS, &v);
      return v;
    }
  }

  public static unsafe int AK_WAVE_FORMAT_AAC
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_AAC, &v);
      return v;
    }
  }

  public static unsafe int AK_WAVE_FORMAT_OPUSNX
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUSNX, &v);
      return v;
    }
  }

  public static unsafe int AK_WAVE_FORMAT_OPUS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS, &v);
      return v;
    }
  }

  public static unsafe int AK_WAVE_FORMAT_OPUS_WEM
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_WAVE_FORMAT_OPUS_WEM, &v);
      return v;
    }
  }

  /// <summary>
  /// This name has no AK_ prefix but is read exactly like the AK_WAVE_FORMAT_ properties above it.
  /// </summary>
  public static unsafe int WAVE_FORMAT_XMA2
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WAVE_FORMAT_XMA2, &v);
      return v;
    }
  }

  /// <summary>
  /// The bit-count properties from here to AK_MAX_BITS_METERING_FLAGS are plain int reads. Code
  /// that builds masks from them has to do its own shifting.
  /// </summary>
  public static unsafe int AK_PANNER_NUM_STORAGE_BITS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_PANNER_NUM_STORAGE_BITS, &v);
      return v;
    }
  }

  public static unsafe int AK_POSSOURCE_NUM_STORAGE_BITS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_POSSOURCE_NUM_STORAGE_BITS, &v);
      return v;
    }
  }

  public static unsafe int AK_SPAT_NUM_STORAGE_BITS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_SPAT_NUM_STORAGE_BITS, &v);
      return v;
    }
  }

  public static unsafe int AK_MAX_BITS_METERING_FLAGS
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MAX_BITS_METERING_FLAGS, &v);
      return v;
    }
  }

  /// <summary>
  /// This alignment value and AK_64B_OS_STRUCT_ALIGN come from two separate fields. Nothing here
  /// chooses between them based on the running process's pointer size.
  /// </summary>
  public static unsafe int AK_OS_STRUCT_ALIGN
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_OS_STRUCT_ALIGN, &v);
      return v;
    }
  }

  public static unsafe int AK_64B_OS_STRUCT_ALIGN
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_64B_OS_STRUCT_ALIGN, &v);
      return v;
    }
  }

  /// <summary>
  /// IL2CPP stores a bool static field as one byte, which is the size of the C# bool local. The
  /// copy therefore fills v exactly.
  /// </summary>
  public static unsafe bool AK_ASYNC_OPEN_DEFAULT
  {
    get
    {
      bool v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_ASYNC_OPEN_DEFAULT, &v);
      return v;
    }
  }

  /// <summary>
  /// An int read from the runtime. Code that opens a socket with it must still make sure the value
  /// is within the valid port range.
  /// </summary>
  public static unsafe int AK_COMM_DEFAULT_DISCOVERY_PORT
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_COMM_DEFAULT_DISCOVERY_PORT, &v);
      return v;
    }
  }

  /// <summary>
  /// The AK_MIDI_EVENT_TYPE_ group starts here. Each property is a separate int read, so a switch
  /// on these values cannot use them as case labels, because they are not compile-time constants.
  /// </summary>
  public static unsafe int AK_MIDI_EVENT_TYPE_INVALID
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_INVALID, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_EVENT_TYPE_NOTE_OFF
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_OFF, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_EVENT_TYPE_NOTE_ON
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_ON, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_EVENT_TYPE_NOTE_AFTERTOUCH
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_NOTE_AFTERTOUCH, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_EVENT_TYPE_CONTROLLER
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CONTROLLER, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PROGRAM_CHANGE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_EVENT_TYPE_CHANNEL_AFTERTOUCH
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_CHANNEL_AFTERTOUCH, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_EVENT_TYPE_PITCH_BEND
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_PITCH_BEND, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_EVENT_TYPE_SYSEX
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_SYSEX, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_EVENT_TYPE_ESCAPE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_ESCAPE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_EVENT_TYPE_META
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_EVENT_TYPE_META, &v);
      return v;
    }
  }

  /// <summary>
  /// The AK_MIDI_CC_ group starts here. Like every property in this class, these are properties,
  /// not const fields, so each use in an expression costs a native call.
  /// </summary>
  public static unsafe int AK_MIDI_CC_BANK_SELECT_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_BANK_SELECT_COARSE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_CC_MOD_WHEEL_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_MOD_WHEEL_COARSE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_CC_BREATH_CTRL_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_BREATH_CTRL_COARSE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_CC_CTRL_3_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_3_COARSE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_CC_FOOT_PEDAL_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_FOOT_PEDAL_COARSE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_CC_PORTAMENTO_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_PORTAMENTO_COARSE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_CC_DATA_ENTRY_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_DATA_ENTRY_COARSE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_CC_VOLUME_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_VOLUME_COARSE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_CC_BALANCE_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_BALANCE_COARSE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_CC_CTRL_9_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_CTRL_9_COARSE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_CC_PAN_POSITION_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_PAN_POSITION_COARSE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_CC_EXPRESSION_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_EXPRESSION_COARSE, &v);
      return v;
    }
  }

  public static unsafe int AK_MIDI_CC_EFFECT_CTRL_1_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_1_COARSE, &v);
      return v;
    }
  }

  /// <summary>
  /// This is the last property and follows the same three steps: declare a typed local, copy the
  /// field through its handle, return the copy. A new constant needs a matching NativeFieldInfoPtr_
  /// field and a local whose type has the same width as the native field.
  /// </summary>
  public static unsafe int AK_MIDI_CC_EFFECT_CTRL_2_COARSE
  {
    get
    {
      int v;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AK_MIDI_CC_EFFECT_CTRL_2_COARSE, &v);
      return v;
    }
  }
}
