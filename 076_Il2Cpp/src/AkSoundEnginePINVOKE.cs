/*
 * Declares the managed side of a native sound-engine interface as static extern methods. Each
 * binds through DllImport to a C symbol that IL2CPP resolves in the player binary itself, via the
 * "__Internal" library name, and each EntryPoint here adds a CSharp_ prefix to the managed name.
 * Native structures are reached through IntPtr handles: a new_ entry returns an address, _get and
 * _set entries read or write one field through it, and the matching delete_ entry releases it,
 * because the garbage collector does not manage that memory. Engine calls take plain uint or ulong
 * ids, strings, or those handles, and many return an int status that passes through unchanged.
 * Arrays and native struct blocks travel as a pointer plus a separate count, and the SWIGUpcast
 * entries at the end convert derived-object pointers for base-type accessors.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::UnityEngine;

public partial class AkSoundEnginePINVOKE {
  /// <summary>
  /// Takes no handle because the value lives on the native side. It is fetched again on every call
  /// and comes back as a uint copy. The "__Internal" name means the symbol is looked up in the
  /// player binary, so a misspelled EntryPoint is not caught when this file compiles.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AK_SOUNDBANK_VERSION_get")]
  public static extern uint AK_SOUNDBANK_VERSION_get();

  /// <summary>
  /// Setter shape used throughout the class: jarg1 is the address of a native AkAudioSettings
  /// instance and jarg2 the new field value. Nothing on this side checks jarg1, so IntPtr.Zero or a
  /// pointer already passed to delete_AkAudioSettings reaches native code unchanged.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAudioSettings_uNumSamplesPerFrame_set")]
  public static extern void AkAudioSettings_uNumSamplesPerFrame_set(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Getter counterpart that reads the field through the same handle. The uint is copied out by
  /// value, so a later set on the native object does not change a value already read.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAudioSettings_uNumSamplesPerFrame_get")]
  public static extern uint AkAudioSettings_uNumSamplesPerFrame_get(IntPtr jarg1);

  /// <summary>
  /// Writes a field separate from the per-frame one above, using the same handle-plus-value shape.
  /// The two values travel in different calls, so a caller changing both makes two boundary
  /// crossings.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAudioSettings_uNumSamplesPerSecond_set")]
  public static extern void AkAudioSettings_uNumSamplesPerSecond_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioSettings_uNumSamplesPerSecond_get")]
  public static extern uint AkAudioSettings_uNumSamplesPerSecond_get(IntPtr jarg1);

  /// <summary>
  /// Allocates a native AkAudioSettings and returns its address. The GC does not track that memory,
  /// so it stays allocated until the same IntPtr is handed to delete_AkAudioSettings.
  /// GetAudioSettings further down takes such a handle.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkAudioSettings")]
  public static extern IntPtr new_AkAudioSettings();

  /// <summary>
  /// Releases the instance behind jarg1. The managed IntPtr keeps holding the old address
  /// afterwards, so any getter or setter called with it later works on released memory. Wrappers
  /// that own the handle usually zero their copy once this returns.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_delete_AkAudioSettings")]
  public static extern void delete_AkAudioSettings(IntPtr jarg1);

  /// <summary>
  /// Device ids cross as 32-bit uint, the width used for device ids in AkOutputSettings and
  /// GetDeviceSpatialAudioSupport below. That lets a value read here be passed on without
  /// conversion.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceDescription_idDevice_set")]
  public static extern void AkDeviceDescription_idDevice_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceDescription_idDevice_get")]
  public static extern uint AkDeviceDescription_idDevice_get(IntPtr jarg1);

  /// <summary>
  /// The string uses default DllImport marshalling with the ANSI character set, so native code gets
  /// a null-terminated narrow copy that the marshaller frees after the call. A null string arrives
  /// as a null pointer. If the native field keeps the pointer instead of copying the characters, it
  /// is left pointing at freed memory.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceDescription_deviceName_set")]
  public static extern void AkDeviceDescription_deviceName_set(IntPtr jarg1, string jarg2);

  /// <summary>
  /// Returns the raw character pointer instead of a string. A string return type would make the
  /// marshaller take ownership and free the native buffer. Callers convert it with a
  /// Marshal.PtrToString call, which turns IntPtr.Zero into null, and leave the buffer alone.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceDescription_deviceName_get")]
  public static extern IntPtr AkDeviceDescription_deviceName_get(IntPtr jarg1);

  /// <summary>
  /// The state mask crosses as a plain int. A managed flags enum is cast to int on the way in and
  /// back on the way out, and its bit values must equal the native ones because nothing here
  /// translates them.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceDescription_deviceStateMask_set")]
  public static extern void AkDeviceDescription_deviceStateMask_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceDescription_deviceStateMask_get")]
  public static extern int AkDeviceDescription_deviceStateMask_get(IntPtr jarg1);

  /// <summary>
  /// With default marshalling, bool travels as a 4-byte integer where zero is false and non-zero is
  /// true. The native parameter has to be that width for the value to land correctly.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceDescription_isDefaultDevice_set")]
  public static extern void AkDeviceDescription_isDefaultDevice_set(IntPtr jarg1, bool jarg2);

  /// <summary>
  /// The returned 4-byte value is turned back into bool, so any non-zero native result reads as
  /// true.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceDescription_isDefaultDevice_get")]
  public static extern bool AkDeviceDescription_isDefaultDevice_get(IntPtr jarg1);

  /// <summary>
  /// Works in place on the object behind jarg1 and returns nothing. The handle stays valid and
  /// still needs delete_AkDeviceDescription later.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceDescription_Clear")]
  public static extern void AkDeviceDescription_Clear(IntPtr jarg1);

  /// <summary>
  /// Native size in bytes of one AkDeviceDescription, needing no handle. It gives the stride for
  /// walking a contiguous native block: for a reported size of 40, entry 3 of a block at p starts
  /// at p + 120. GetDeviceList below fills such a block.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceDescription_GetSizeOf")]
  public static extern int AkDeviceDescription_GetSizeOf();

  /// <summary>
  /// Takes two native handles of the same type. Which one is read and which written is fixed by the
  /// native function, so the argument order has to follow it; swapped pointers compile because both
  /// are IntPtr.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceDescription_Clone")]
  public static extern void AkDeviceDescription_Clone(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Default-constructs a native description and returns its address. Use it when a caller needs a
  /// single standalone instance rather than an entry inside a block.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkDeviceDescription")]
  public static extern IntPtr new_AkDeviceDescription();

  /// <summary>
  /// Releases a description made by new_AkDeviceDescription. A pointer into the middle of a block
  /// filled by GetDeviceList is not an allocation of its own in that sense, so it does not belong
  /// here.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_delete_AkDeviceDescription")]
  public static extern void delete_AkDeviceDescription(IntPtr jarg1);

  /// <summary>
  /// Returns UnityEngine.Vector3 by value. Vector3 is a blittable struct of three floats, so the
  /// native function must return a struct with that same layout. The result is a copy, and editing
  /// it leaves the native transform untouched.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkTransform_Position")]
  public static extern Vector3 AkTransform_Position(IntPtr jarg1);

  /// <summary>
  /// Another by-value Vector3 copy, read separately from the position. Reading position, front and
  /// top costs three boundary crossings.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkTransform_OrientationFront")]
  public static extern Vector3 AkTransform_OrientationFront(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkTransform_OrientationTop")]
  public static extern Vector3 AkTransform_OrientationTop(IntPtr jarg1);

  /// <summary>
  /// Writes the transform from three Vector3 values passed by value after the handle. The next
  /// entry writes the same object from nine separate floats, so callers can use whichever form they
  /// already hold.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkTransform_Set__SWIG_0")]
  public static extern void AkTransform_Set__SWIG_0(IntPtr jarg1, Vector3 jarg2, Vector3 jarg3, Vector3 jarg4);

  /// <summary>
  /// Nine float arguments in place of three vectors. Every argument after the handle has the same
  /// type, so a swapped pair compiles and yields a wrong transform without any error; the order
  /// must match the native parameter list exactly.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkTransform_Set__SWIG_1")]
  public static extern void AkTransform_Set__SWIG_1(IntPtr jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7, float jarg8, float jarg9, float jarg10);

  /// <summary>
  /// Position-only update that leaves the orientation fields to the SetOrientation entries. It
  /// takes the vector by value like Set__SWIG_0.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkTransform_SetPosition__SWIG_0")]
  public static extern void AkTransform_SetPosition__SWIG_0(IntPtr jarg1, Vector3 jarg2);

  /// <summary>
  /// Three-float form of the position setter, equivalent in shape to passing one Vector3. Both
  /// variants are distinct native symbols chosen by name, not by C# overload resolution.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkTransform_SetPosition__SWIG_1")]
  public static extern void AkTransform_SetPosition__SWIG_1(IntPtr jarg1, float jarg2, float jarg3, float jarg4);

  /// <summary>
  /// Takes two vectors after the handle, a pair of orientation axes. Their order is set by the
  /// native signature, and both are Vector3, so a swap still compiles.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkTransform_SetOrientation__SWIG_0")]
  public static extern void AkTransform_SetOrientation__SWIG_0(IntPtr jarg1, Vector3 jarg2, Vector3 jarg3);

  /// <summary>
  /// Six-float form of the orientation setter: the components of two vectors in sequence. As with
  /// the nine-float Set, argument order is the only thing tying each value to its axis.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkTransform_SetOrientation__SWIG_1")]
  public static extern void AkTransform_SetOrientation__SWIG_1(IntPtr jarg1, float jarg2, float jarg3, float jarg4, float jarg5, float jarg6, float jarg7);

  /// <summary>
  /// Creates a native transform whose address GetPosition and GetListenerPosition below can take as
  /// their output object. It must later go to delete_AkTransform.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkTransform")]
  public static extern IntPtr new_AkTransform();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkTransform")]
  public static extern void delete_AkTransform(IntPtr jarg1);

  /// <summary>
  /// Sets one float field through the handle. Obstruction and occlusion are separate fields with
  /// separate calls, so updating both takes two crossings; SetObjectObstructionAndOcclusion below
  /// passes a pair directly.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkObstructionOcclusionValues_occlusion_set")]
  public static extern void AkObstructionOcclusionValues_occlusion_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkObstructionOcclusionValues_occlusion_get")]
  public static extern float AkObstructionOcclusionValues_occlusion_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkObstructionOcclusionValues_obstruction_set")]
  public static extern void AkObstructionOcclusionValues_obstruction_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkObstructionOcclusionValues_obstruction_get")]
  public static extern float AkObstructionOcclusionValues_obstruction_get(IntPtr jarg1);

  /// <summary>
  /// Resets the object in place; the handle remains allocated.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkObstructionOcclusionValues_Clear")]
  public static extern void AkObstructionOcclusionValues_Clear(IntPtr jarg1);

  /// <summary>
  /// Reports the per-element size in bytes. It is the stride for the native block that
  /// SetMultipleObstructionAndOcclusion reads together with its uint count: n entries occupy n
  /// times this size.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkObstructionOcclusionValues_GetSizeOf")]
  public static extern int AkObstructionOcclusionValues_GetSizeOf();

  /// <summary>
  /// Two-handle copy between native objects; both handles must be live for the duration of the
  /// call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkObstructionOcclusionValues_Clone")]
  public static extern void AkObstructionOcclusionValues_Clone(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkObstructionOcclusionValues")]
  public static extern IntPtr new_AkObstructionOcclusionValues();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkObstructionOcclusionValues")]
  public static extern void delete_AkObstructionOcclusionValues(IntPtr jarg1);

  /// <summary>
  /// The value here is the address of another native object, not a managed Vector3. jarg2 must
  /// point to a live object of the field's type while the call runs.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkChannelEmitter_position_set")]
  public static extern void AkChannelEmitter_position_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns an address instead of a copy. If it points into the emitter, it stops being valid once
  /// the emitter is deleted, and writes through it change the emitter.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkChannelEmitter_position_get")]
  public static extern IntPtr AkChannelEmitter_position_get(IntPtr jarg1);

  /// <summary>
  /// Channel count field. It is a uint, so a negative managed int needs an explicit cast and would
  /// wrap to a very large value: (uint)(-1) is 4294967295.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkChannelEmitter_uInputChannels_set")]
  public static extern void AkChannelEmitter_uInputChannels_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkChannelEmitter_uInputChannels_get")]
  public static extern uint AkChannelEmitter_uInputChannels_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkChannelEmitter")]
  public static extern void delete_AkChannelEmitter(IntPtr jarg1);

  /// <summary>
  /// Listener ids cross as 64-bit ulong, matching the game-object id width used by the engine calls
  /// further down. A uint value widens into this parameter implicitly, but a ulong does not narrow
  /// into the uint bus id below without a cast.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAuxSendValue_listenerID_set")]
  public static extern void AkAuxSendValue_listenerID_set(IntPtr jarg1, ulong jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkAuxSendValue_listenerID_get")]
  public static extern ulong AkAuxSendValue_listenerID_get(IntPtr jarg1);

  /// <summary>
  /// Bus id is a 32-bit uint, unlike the 64-bit listener id beside it.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAuxSendValue_auxBusID_set")]
  public static extern void AkAuxSendValue_auxBusID_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkAuxSendValue_auxBusID_get")]
  public static extern uint AkAuxSendValue_auxBusID_get(IntPtr jarg1);

  /// <summary>
  /// Float control value. No range check happens here, so the native side decides what values
  /// outside its expected range do.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAuxSendValue_fControlValue_set")]
  public static extern void AkAuxSendValue_fControlValue_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkAuxSendValue_fControlValue_get")]
  public static extern float AkAuxSendValue_fControlValue_get(IntPtr jarg1);

  /// <summary>
  /// Sets listener, bus and control value in one crossing instead of three setter calls. The
  /// argument types run ulong, uint, float in that order.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAuxSendValue_Set")]
  public static extern void AkAuxSendValue_Set(IntPtr jarg1, ulong jarg2, uint jarg3, float jarg4);

  /// <summary>
  /// Only a listener id and a bus id are passed in, so no control value is part of the comparison's
  /// input. The result is a marshalled 4-byte bool.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAuxSendValue_IsSame")]
  public static extern bool AkAuxSendValue_IsSame(IntPtr jarg1, ulong jarg2, uint jarg3);

  /// <summary>
  /// Element size for blocks of these values. SetGameObjectAuxSendValues and
  /// GetGameObjectAuxSendValues take such a block plus a count; with a size of 16, four entries
  /// span 64 bytes.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAuxSendValue_GetSizeOf")]
  public static extern int AkAuxSendValue_GetSizeOf();

  /// <summary>
  /// Releases a single aux-send object. The address of an entry inside a larger block is not a
  /// separate allocation to pass here.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_delete_AkAuxSendValue")]
  public static extern void delete_AkAuxSendValue(IntPtr jarg1);

  /// <summary>
  /// Parameterless constructor variant; the fields start at whatever the native default constructor
  /// sets.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkRamp__SWIG_0")]
  public static extern IntPtr new_AkRamp__SWIG_0();

  /// <summary>
  /// Constructor variant taking both float values up front. It saves two setter crossings compared
  /// with new_AkRamp__SWIG_0 followed by fPrev_set and fNext_set.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkRamp__SWIG_1")]
  public static extern IntPtr new_AkRamp__SWIG_1(float jarg1, float jarg2);

  /// <summary>
  /// Writes one of the two floats the ramp holds; fNext_set below writes the other.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkRamp_fPrev_set")]
  public static extern void AkRamp_fPrev_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkRamp_fPrev_get")]
  public static extern float AkRamp_fPrev_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkRamp_fNext_set")]
  public static extern void AkRamp_fNext_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkRamp_fNext_get")]
  public static extern float AkRamp_fNext_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkRamp")]
  public static extern void delete_AkRamp(IntPtr jarg1);

  /// <summary>
  /// Constant getter returning ushort. The neighbouring constants come back as ushort, byte and
  /// uint, and C# widens them implicitly when they are compared with the uint format fields below.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AK_INT_get")]
  public static extern ushort AK_INT_get();

  [DllImport("__Internal", EntryPoint="CSharp_AK_FLOAT_get")]
  public static extern ushort AK_FLOAT_get();

  /// <summary>
  /// Byte-wide constant, fetched from native code on every call like the others in this run.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AK_INTERLEAVED_get")]
  public static extern byte AK_INTERLEAVED_get();

  [DllImport("__Internal", EntryPoint="CSharp_AK_NONINTERLEAVED_get")]
  public static extern byte AK_NONINTERLEAVED_get();

  /// <summary>
  /// uint constant. Its type already matches the AkAudioFormat bit and type fields, so it can be
  /// passed to their setters without a cast.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AK_LE_NATIVE_BITSPERSAMPLE_get")]
  public static extern uint AK_LE_NATIVE_BITSPERSAMPLE_get();

  [DllImport("__Internal", EntryPoint="CSharp_AK_LE_NATIVE_SAMPLETYPE_get")]
  public static extern uint AK_LE_NATIVE_SAMPLETYPE_get();

  [DllImport("__Internal", EntryPoint="CSharp_AK_LE_NATIVE_INTERLEAVE_get")]
  public static extern uint AK_LE_NATIVE_INTERLEAVE_get();

  /// <summary>
  /// Sample-rate field of the format object; plain uint, with no validation on this side.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_uSampleRate_set")]
  public static extern void AkAudioFormat_uSampleRate_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_uSampleRate_get")]
  public static extern uint AkAudioFormat_uSampleRate_get(IntPtr jarg1);

  /// <summary>
  /// jarg2 is the address of a native channel-config object, not a packed mask. A managed wrapper
  /// passes its underlying pointer, which must be live during the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_channelConfig_set")]
  public static extern void AkAudioFormat_channelConfig_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns an address into, or owned by, the format object rather than a copy. Reading it after
  /// delete_AkAudioFormat uses released memory.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_channelConfig_get")]
  public static extern IntPtr AkAudioFormat_channelConfig_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_uBitsPerSample_set")]
  public static extern void AkAudioFormat_uBitsPerSample_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_uBitsPerSample_get")]
  public static extern uint AkAudioFormat_uBitsPerSample_get(IntPtr jarg1);

  /// <summary>
  /// Block-align field. Callers setting bits, channels and block align one by one must keep them
  /// consistent themselves; SetAll below writes them together in one call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_uBlockAlign_set")]
  public static extern void AkAudioFormat_uBlockAlign_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_uBlockAlign_get")]
  public static extern uint AkAudioFormat_uBlockAlign_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_uTypeID_set")]
  public static extern void AkAudioFormat_uTypeID_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_uTypeID_get")]
  public static extern uint AkAudioFormat_uTypeID_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_uInterleaveID_set")]
  public static extern void AkAudioFormat_uInterleaveID_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_uInterleaveID_get")]
  public static extern uint AkAudioFormat_uInterleaveID_get(IntPtr jarg1);

  /// <summary>
  /// Method-style reader that takes only the handle, separate from the _get field accessors above.
  /// The channel count comes back as uint.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_GetNumChannels")]
  public static extern uint AkAudioFormat_GetNumChannels(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_GetBitsPerSample")]
  public static extern uint AkAudioFormat_GetBitsPerSample(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_GetBlockAlign")]
  public static extern uint AkAudioFormat_GetBlockAlign(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_GetTypeID")]
  public static extern uint AkAudioFormat_GetTypeID(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_GetInterleaveID")]
  public static extern uint AkAudioFormat_GetInterleaveID(IntPtr jarg1);

  /// <summary>
  /// Fills the format in one call. jarg3 is a pointer to a native channel-config object while the
  /// other values are uints, so five uint arguments sit around it and a misordered pair still
  /// compiles.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_SetAll")]
  public static extern void AkAudioFormat_SetAll(IntPtr jarg1, uint jarg2, IntPtr jarg3, uint jarg4, uint jarg5, uint jarg6, uint jarg7);

  /// <summary>
  /// Asks the native side about the format's current channel configuration and returns a marshalled
  /// 4-byte bool.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAudioFormat_IsChannelConfigSupported")]
  public static extern bool AkAudioFormat_IsChannelConfigSupported(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkAudioFormat")]
  public static extern IntPtr new_AkAudioFormat();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkAudioFormat")]
  public static extern void delete_AkAudioFormat(IntPtr jarg1);

  /// <summary>
  /// Stores a raw item address in the iterator. The iterator does not keep that memory alive, so
  /// the item's owner must outlive the iterator's use of it.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkIterator_pItem_set")]
  public static extern void AkIterator_pItem_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkIterator_pItem_get")]
  public static extern IntPtr AkIterator_pItem_get(IntPtr jarg1);

  /// <summary>
  /// Returns an iterator address. A loop typically starts from AkPlaylistArray_Begin, steps with
  /// this call, and stops when AkIterator_IsEqualTo reports a match with AkPlaylistArray_End.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkIterator_NextIter")]
  public static extern IntPtr AkIterator_NextIter(IntPtr jarg1);

  /// <summary>
  /// Reverse step, returning an iterator address like NextIter.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkIterator_PrevIter")]
  public static extern IntPtr AkIterator_PrevIter(IntPtr jarg1);

  /// <summary>
  /// Returns the address of the current item, usable with the AkPlaylistItem accessors. It is only
  /// meaningful while the iterator is not at the End position.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkIterator_GetItem")]
  public static extern IntPtr AkIterator_GetItem(IntPtr jarg1);

  /// <summary>
  /// Compares two iterator handles on the native side. Comparing the IntPtr values in C# tests
  /// identity of the iterator objects, which is not necessarily the same question.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkIterator_IsEqualTo")]
  public static extern bool AkIterator_IsEqualTo(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Logical counterpart of IsEqualTo, offered as its own entry.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkIterator_IsDifferentFrom")]
  public static extern bool AkIterator_IsDifferentFrom(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkIterator")]
  public static extern IntPtr new_AkIterator();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkIterator")]
  public static extern void delete_AkIterator(IntPtr jarg1);

  /// <summary>
  /// Default-constructs a playlist item and returns its address for later delete_AkPlaylistItem.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkPlaylistItem__SWIG_0")]
  public static extern IntPtr new_AkPlaylistItem__SWIG_0();

  /// <summary>
  /// Takes an existing item's address and returns a separate handle. The returned pointer is
  /// released with delete_AkPlaylistItem independently of the argument.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkPlaylistItem__SWIG_1")]
  public static extern IntPtr new_AkPlaylistItem__SWIG_1(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkPlaylistItem")]
  public static extern void delete_AkPlaylistItem(IntPtr jarg1);

  /// <summary>
  /// Assigns the second item into the first and returns an IntPtr, in the manner of an assignment
  /// operator returning the target.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistItem_Assign")]
  public static extern IntPtr AkPlaylistItem_Assign(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Native equality between two items, marshalled as a 4-byte bool.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistItem_IsEqualTo")]
  public static extern bool AkPlaylistItem_IsEqualTo(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// jarg2 is a count and jarg3 the address of a native block of that many entries. The two travel
  /// separately, so a count larger than the block lets native code read past its end; the int
  /// result is a status.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistItem_SetExternalSources")]
  public static extern int AkPlaylistItem_SetExternalSources(IntPtr jarg1, uint jarg2, IntPtr jarg3);

  /// <summary>
  /// Node id is a uint, matching the audioNodeID reported back by the dynamic-sequence and duration
  /// callback info further down.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistItem_audioNodeID_set")]
  public static extern void AkPlaylistItem_audioNodeID_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistItem_audioNodeID_get")]
  public static extern uint AkPlaylistItem_audioNodeID_get(IntPtr jarg1);

  /// <summary>
  /// The delay is a signed int in the field's unit, so a negative value is representable here and
  /// its meaning is left to the native side.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistItem_msDelay_set")]
  public static extern void AkPlaylistItem_msDelay_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistItem_msDelay_get")]
  public static extern int AkPlaylistItem_msDelay_get(IntPtr jarg1);

  /// <summary>
  /// Stores an opaque pointer as-is. If a caller places a GCHandle.ToIntPtr value here to find a
  /// managed object later, that handle must stay allocated as long as the item can report it, or
  /// the pointer leads to a freed handle.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistItem_pCustomInfo_set")]
  public static extern void AkPlaylistItem_pCustomInfo_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistItem_pCustomInfo_get")]
  public static extern IntPtr AkPlaylistItem_pCustomInfo_get(IntPtr jarg1);

  /// <summary>
  /// Creates an empty native playlist array; the Begin, End and Length entries below all take the
  /// returned address.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkPlaylistArray")]
  public static extern IntPtr new_AkPlaylistArray();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkPlaylistArray")]
  public static extern void delete_AkPlaylistArray(IntPtr jarg1);

  /// <summary>
  /// Iterator to the first element, usable with AkIterator_NextIter; when the array is empty it
  /// compares equal to End.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Begin")]
  public static extern IntPtr AkPlaylistArray_Begin(IntPtr jarg1);

  /// <summary>
  /// Past-the-end iterator used as the loop terminator; it does not refer to a valid item.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_End")]
  public static extern IntPtr AkPlaylistArray_End(IntPtr jarg1);

  /// <summary>
  /// Looks up an item by address and returns an iterator, equal to End when nothing matches if it
  /// follows the Begin/End convention.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_FindEx")]
  public static extern IntPtr AkPlaylistArray_FindEx(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Removes the element at an iterator and returns an iterator address. Iterators taken before the
  /// erase can refer to moved elements afterwards.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Erase__SWIG_0")]
  public static extern IntPtr AkPlaylistArray_Erase__SWIG_0(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Index-based erase with no return value. The uint index is passed through unchecked, so it has
  /// to be below AkPlaylistArray_Length.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Erase__SWIG_1")]
  public static extern void AkPlaylistArray_Erase__SWIG_1(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Erase variant that also returns an iterator. Compared with Erase__SWIG_0 it may change the
  /// order of remaining elements, so index-based bookkeeping held by the caller can go stale.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_EraseSwap")]
  public static extern IntPtr AkPlaylistArray_EraseSwap(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Reports whether the array may enlarge its storage; a marshalled 4-byte bool.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_IsGrowingAllowed")]
  public static extern bool AkPlaylistArray_IsGrowingAllowed(IntPtr jarg1);

  /// <summary>
  /// Requests capacity for jarg2 elements and returns an int status. A failure leaves the capacity
  /// as the native side left it, so the status needs checking before relying on the space.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Reserve")]
  public static extern int AkPlaylistArray_Reserve(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Reserved")]
  public static extern uint AkPlaylistArray_Reserved(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Term")]
  public static extern void AkPlaylistArray_Term(IntPtr jarg1);

  /// <summary>
  /// Current element count. Valid indices for ItemAtIndex and the index form of Erase run from 0 to
  /// Length - 1, so an empty array has none.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Length")]
  public static extern uint AkPlaylistArray_Length(IntPtr jarg1);

  /// <summary>
  /// Address of the first element of contiguous storage. ItemAtIndex does the offset arithmetic
  /// natively, so it is the option that needs no element size on this side.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Data")]
  public static extern IntPtr AkPlaylistArray_Data(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_IsEmpty")]
  public static extern bool AkPlaylistArray_IsEmpty(IntPtr jarg1);

  /// <summary>
  /// Returns an address rather than a bool. A caller tests it against IntPtr.Zero to learn whether
  /// the item was found.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Exists")]
  public static extern IntPtr AkPlaylistArray_Exists(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Appends a default slot and returns its address for the caller to fill. A later append or grow
  /// can move storage, leaving earlier returned addresses stale.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_AddLast__SWIG_0")]
  public static extern IntPtr AkPlaylistArray_AddLast__SWIG_0(IntPtr jarg1);

  /// <summary>
  /// Appends a copy of the item at jarg2 and returns the new slot's address. The source item keeps
  /// its own lifetime.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_AddLast__SWIG_1")]
  public static extern IntPtr AkPlaylistArray_AddLast__SWIG_1(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Last")]
  public static extern IntPtr AkPlaylistArray_Last(IntPtr jarg1);

  /// <summary>
  /// Drops the final element. Calling it on an empty array is left to native behaviour, so IsEmpty
  /// is the guard on this side.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_RemoveLast")]
  public static extern void AkPlaylistArray_RemoveLast(IntPtr jarg1);

  /// <summary>
  /// Removes by item value and returns an int status, so a miss is reported rather than thrown.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Remove")]
  public static extern int AkPlaylistArray_Remove(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_RemoveSwap")]
  public static extern int AkPlaylistArray_RemoveSwap(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_RemoveAll")]
  public static extern void AkPlaylistArray_RemoveAll(IntPtr jarg1);

  /// <summary>
  /// Returns the address of element jarg2. Nothing here checks the index, so a value of Length or
  /// more reaches native code as-is.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_ItemAtIndex")]
  public static extern IntPtr AkPlaylistArray_ItemAtIndex(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Inserts at a uint position and returns the new slot's address, or an address the caller can
  /// test against IntPtr.Zero if insertion fails.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Insert")]
  public static extern IntPtr AkPlaylistArray_Insert(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Grows by a native-chosen amount and reports success as bool. The next variant takes an
  /// explicit element count instead.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_GrowArray__SWIG_0")]
  public static extern bool AkPlaylistArray_GrowArray__SWIG_0(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_GrowArray__SWIG_1")]
  public static extern bool AkPlaylistArray_GrowArray__SWIG_1(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Sets the element count directly and reports success as a 4-byte bool.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Resize")]
  public static extern bool AkPlaylistArray_Resize(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Moves contents between two arrays, the second handle being the other array. Unlike Copy it
  /// returns no status.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Transfer")]
  public static extern void AkPlaylistArray_Transfer(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Copies from the array at jarg2 and returns an int status, since copying can need an allocation
  /// that may fail.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylistArray_Copy")]
  public static extern int AkPlaylistArray_Copy(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Fullest enqueue form: playlist handle, uint node id, int delay, an IntPtr, then a uint count
  /// paired with an IntPtr block. The shorter variants below drop arguments from the end and leave
  /// the native defaults in their place.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylist_Enqueue__SWIG_0")]
  public static extern int AkPlaylist_Enqueue__SWIG_0(IntPtr jarg1, uint jarg2, int jarg3, IntPtr jarg4, uint jarg5, IntPtr jarg6);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylist_Enqueue__SWIG_1")]
  public static extern int AkPlaylist_Enqueue__SWIG_1(IntPtr jarg1, uint jarg2, int jarg3, IntPtr jarg4, uint jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylist_Enqueue__SWIG_2")]
  public static extern int AkPlaylist_Enqueue__SWIG_2(IntPtr jarg1, uint jarg2, int jarg3, IntPtr jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylist_Enqueue__SWIG_3")]
  public static extern int AkPlaylist_Enqueue__SWIG_3(IntPtr jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// Minimal enqueue taking only the playlist and a node id; every later parameter takes its native
  /// default.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylist_Enqueue__SWIG_4")]
  public static extern int AkPlaylist_Enqueue__SWIG_4(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Creates a playlist object. DynamicSequenceLockPlaylist also hands out a playlist address,
  /// owned by the sequence rather than by the caller.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkPlaylist")]
  public static extern IntPtr new_AkPlaylist();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkPlaylist")]
  public static extern void delete_AkPlaylist(IntPtr jarg1);

  /// <summary>
  /// Opens a dynamic sequence on a ulong game object and returns a uint. That uint is the jarg1 of
  /// the Play, Pause, Resume, Stop, Break, Seek, GetPauseTimes, Lock/UnlockPlaylist and Close
  /// entries, which ties them together.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceOpen__SWIG_0")]
  public static extern uint DynamicSequenceOpen__SWIG_0(ulong jarg1, uint jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceOpen__SWIG_1")]
  public static extern uint DynamicSequenceOpen__SWIG_1(ulong jarg1, uint jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// Shortest open form, taking just the game object; the flags, pointers and type argument of the
  /// fuller forms take native defaults.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceOpen__SWIG_2")]
  public static extern uint DynamicSequenceOpen__SWIG_2(ulong jarg1);

  /// <summary>
  /// Closes the sequence named by the uint from DynamicSequenceOpen and returns an int status.
  /// Using that id afterwards is not meaningful.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceClose")]
  public static extern int DynamicSequenceClose(uint jarg1);

  /// <summary>
  /// Play with two int arguments after the id. Both are int, so swapping them compiles; the two
  /// shorter forms below supply native defaults for them.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequencePlay__SWIG_0")]
  public static extern int DynamicSequencePlay__SWIG_0(uint jarg1, int jarg2, int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequencePlay__SWIG_1")]
  public static extern int DynamicSequencePlay__SWIG_1(uint jarg1, int jarg2);

  /// <summary>
  /// Play with no extra arguments; the id is the sole input.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequencePlay__SWIG_2")]
  public static extern int DynamicSequencePlay__SWIG_2(uint jarg1);

  /// <summary>
  /// Pause form with two int parameters, the same shape as Play, so arguments written for one fit
  /// the other.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequencePause__SWIG_0")]
  public static extern int DynamicSequencePause__SWIG_0(uint jarg1, int jarg2, int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequencePause__SWIG_1")]
  public static extern int DynamicSequencePause__SWIG_1(uint jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequencePause__SWIG_2")]
  public static extern int DynamicSequencePause__SWIG_2(uint jarg1);

  /// <summary>
  /// Resume, shaped like Pause; the uint id must come from DynamicSequenceOpen and not yet be
  /// closed.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceResume__SWIG_0")]
  public static extern int DynamicSequenceResume__SWIG_0(uint jarg1, int jarg2, int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceResume__SWIG_1")]
  public static extern int DynamicSequenceResume__SWIG_1(uint jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceResume__SWIG_2")]
  public static extern int DynamicSequenceResume__SWIG_2(uint jarg1);

  /// <summary>
  /// Stop with two int arguments, following the Play/Pause/Resume pattern.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceStop__SWIG_0")]
  public static extern int DynamicSequenceStop__SWIG_0(uint jarg1, int jarg2, int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceStop__SWIG_1")]
  public static extern int DynamicSequenceStop__SWIG_1(uint jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceStop__SWIG_2")]
  public static extern int DynamicSequenceStop__SWIG_2(uint jarg1);

  /// <summary>
  /// Single-argument call with no extra parameters, unlike Stop; its int result is a status.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceBreak")]
  public static extern int DynamicSequenceBreak(uint jarg1);

  /// <summary>
  /// Seeks with an int position; __SWIG_1 takes a float. The entries have different names, so the
  /// caller picks one explicitly and C# overload resolution plays no part.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_Seek__SWIG_0")]
  public static extern int Seek__SWIG_0(uint jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// Float-position seek. The trailing bool marshals as a 4-byte integer like the other bool
  /// parameters here.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_Seek__SWIG_1")]
  public static extern int Seek__SWIG_1(uint jarg1, float jarg2, bool jarg3);

  /// <summary>
  /// Two out parameters: the marshaller hands native code the addresses of the caller's uint
  /// variables. Their contents are meaningful once the int result reports success.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceGetPauseTimes")]
  public static extern int DynamicSequenceGetPauseTimes(uint jarg1, out uint jarg2, out uint jarg3);

  /// <summary>
  /// Returns the address of the sequence's playlist for editing. Edits through it belong between
  /// this call and DynamicSequenceUnlockPlaylist with the same id, and the address should not be
  /// kept past the unlock.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceLockPlaylist")]
  public static extern IntPtr DynamicSequenceLockPlaylist(uint jarg1);

  /// <summary>
  /// Ends the lock taken by DynamicSequenceLockPlaylist for the same id; the earlier playlist
  /// address is not to be used after this.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_DynamicSequenceUnlockPlaylist")]
  public static extern int DynamicSequenceUnlockPlaylist(uint jarg1);

  /// <summary>
  /// Default-constructs output settings; the other constructor variants below take a string first
  /// and add arguments up to an int.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkOutputSettings__SWIG_0")]
  public static extern IntPtr new_AkOutputSettings__SWIG_0();

  /// <summary>
  /// String, uint, channel-config pointer and int. The string is a narrow copy valid only during
  /// the call; jarg3 must be a live native channel-config address or IntPtr.Zero if the native side
  /// allows it.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkOutputSettings__SWIG_1")]
  public static extern IntPtr new_AkOutputSettings__SWIG_1(string jarg1, uint jarg2, IntPtr jarg3, int jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkOutputSettings__SWIG_2")]
  public static extern IntPtr new_AkOutputSettings__SWIG_2(string jarg1, uint jarg2, IntPtr jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkOutputSettings__SWIG_3")]
  public static extern IntPtr new_AkOutputSettings__SWIG_3(string jarg1, uint jarg2);

  /// <summary>
  /// Constructor from the string alone; the remaining fields get native defaults.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkOutputSettings__SWIG_4")]
  public static extern IntPtr new_AkOutputSettings__SWIG_4(string jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkOutputSettings_audioDeviceShareset_set")]
  public static extern void AkOutputSettings_audioDeviceShareset_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkOutputSettings_audioDeviceShareset_get")]
  public static extern uint AkOutputSettings_audioDeviceShareset_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkOutputSettings_idDevice_set")]
  public static extern void AkOutputSettings_idDevice_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkOutputSettings_idDevice_get")]
  public static extern uint AkOutputSettings_idDevice_get(IntPtr jarg1);

  /// <summary>
  /// The panning rule is an enum passed as int, so managed and native enumerations must have equal
  /// numeric values.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkOutputSettings_ePanningRule_set")]
  public static extern void AkOutputSettings_ePanningRule_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkOutputSettings_ePanningRule_get")]
  public static extern int AkOutputSettings_ePanningRule_get(IntPtr jarg1);

  /// <summary>
  /// Copies from or refers to the channel-config object at jarg2, which must be live during the
  /// call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkOutputSettings_channelConfig_set")]
  public static extern void AkOutputSettings_channelConfig_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkOutputSettings_channelConfig_get")]
  public static extern IntPtr AkOutputSettings_channelConfig_get(IntPtr jarg1);

  /// <summary>
  /// Releases output settings created by a new_AkOutputSettings variant. Settings reached through
  /// AkInitSettings_settingsMainOutput_get belong to their parent instead.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_delete_AkOutputSettings")]
  public static extern void delete_AkOutputSettings(IntPtr jarg1);

  /// <summary>
  /// Thread index within the task context; a plain uint field.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkTaskContext_uIdxThread_set")]
  public static extern void AkTaskContext_uIdxThread_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkTaskContext_uIdxThread_get")]
  public static extern uint AkTaskContext_uIdxThread_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkTaskContext")]
  public static extern IntPtr new_AkTaskContext();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkTaskContext")]
  public static extern void delete_AkTaskContext(IntPtr jarg1);

  /// <summary>
  /// First field of the init settings. This type has no new_ entry here; its address typically
  /// comes from AkInitializationSettings_initSettings_get.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uMaxNumPaths_set")]
  public static extern void AkInitSettings_uMaxNumPaths_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uMaxNumPaths_get")]
  public static extern uint AkInitSettings_uMaxNumPaths_get(IntPtr jarg1);

  /// <summary>
  /// Command queue size as uint. Values are not checked here, so a zero or very large size reaches
  /// the engine unmodified.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uCommandQueueSize_set")]
  public static extern void AkInitSettings_uCommandQueueSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uCommandQueueSize_get")]
  public static extern uint AkInitSettings_uCommandQueueSize_get(IntPtr jarg1);

  /// <summary>
  /// 4-byte marshalled bool flag on the init settings.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_bEnableGameSyncPreparation_set")]
  public static extern void AkInitSettings_bEnableGameSyncPreparation_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_bEnableGameSyncPreparation_get")]
  public static extern bool AkInitSettings_bEnableGameSyncPreparation_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uContinuousPlaybackLookAhead_set")]
  public static extern void AkInitSettings_uContinuousPlaybackLookAhead_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uContinuousPlaybackLookAhead_get")]
  public static extern uint AkInitSettings_uContinuousPlaybackLookAhead_get(IntPtr jarg1);

  /// <summary>
  /// The same field name as AkAudioSettings_uNumSamplesPerFrame but on a different struct; the two
  /// are separate native members reached through different handles.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uNumSamplesPerFrame_set")]
  public static extern void AkInitSettings_uNumSamplesPerFrame_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uNumSamplesPerFrame_get")]
  public static extern uint AkInitSettings_uNumSamplesPerFrame_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uMonitorQueuePoolSize_set")]
  public static extern void AkInitSettings_uMonitorQueuePoolSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uMonitorQueuePoolSize_get")]
  public static extern uint AkInitSettings_uMonitorQueuePoolSize_get(IntPtr jarg1);

  /// <summary>
  /// jarg2 is the address of a native AkOutputSettings. The main output settings cross as a
  /// pointer, so the source must be live during the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_settingsMainOutput_set")]
  public static extern void AkInitSettings_settingsMainOutput_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns the address of the nested output settings. Changes made through it through the
  /// AkOutputSettings setters land in the init settings, and it is not to be passed to
  /// delete_AkOutputSettings.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_settingsMainOutput_get")]
  public static extern IntPtr AkInitSettings_settingsMainOutput_get(IntPtr jarg1);

  /// <summary>
  /// Timeout in the field's unit as uint; a value above int.MaxValue stays representable here.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uMaxHardwareTimeoutMs_set")]
  public static extern void AkInitSettings_uMaxHardwareTimeoutMs_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uMaxHardwareTimeoutMs_get")]
  public static extern uint AkInitSettings_uMaxHardwareTimeoutMs_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_bUseSoundBankMgrThread_set")]
  public static extern void AkInitSettings_bUseSoundBankMgrThread_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_bUseSoundBankMgrThread_get")]
  public static extern bool AkInitSettings_bUseSoundBankMgrThread_get(IntPtr jarg1);

  /// <summary>
  /// Another 4-byte bool flag; true and false map to 1 and 0.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_bUseLEngineThread_set")]
  public static extern void AkInitSettings_bUseLEngineThread_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_bUseLEngineThread_get")]
  public static extern bool AkInitSettings_bUseLEngineThread_get(IntPtr jarg1);

  /// <summary>
  /// Path string marshalled as a temporary narrow copy freed after the call. If the native field
  /// keeps the char pointer instead of copying the characters, it points at freed memory
  /// afterwards.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_szPluginDLLPath_set")]
  public static extern void AkInitSettings_szPluginDLLPath_set(IntPtr jarg1, string jarg2);

  /// <summary>
  /// Raw pointer to the stored path; Marshal.PtrToStringAnsi turns it into text and returns null
  /// for IntPtr.Zero. The marshaller does not free it.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_szPluginDLLPath_get")]
  public static extern IntPtr AkInitSettings_szPluginDLLPath_get(IntPtr jarg1);

  /// <summary>
  /// Floor-plane enum passed as its int value.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_eFloorPlane_set")]
  public static extern void AkInitSettings_eFloorPlane_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_eFloorPlane_get")]
  public static extern int AkInitSettings_eFloorPlane_get(IntPtr jarg1);

  /// <summary>
  /// Buffer size in bytes, a uint with no checks on this side.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uBankReadBufferSize_set")]
  public static extern void AkInitSettings_uBankReadBufferSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_uBankReadBufferSize_get")]
  public static extern uint AkInitSettings_uBankReadBufferSize_get(IntPtr jarg1);

  /// <summary>
  /// Debug limit as float; paired with the bool enable flag below, which decides whether it takes
  /// effect.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_fDebugOutOfRangeLimit_set")]
  public static extern void AkInitSettings_fDebugOutOfRangeLimit_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_fDebugOutOfRangeLimit_get")]
  public static extern float AkInitSettings_fDebugOutOfRangeLimit_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_bDebugOutOfRangeCheckEnabled_set")]
  public static extern void AkInitSettings_bDebugOutOfRangeCheckEnabled_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitSettings_bDebugOutOfRangeCheckEnabled_get")]
  public static extern bool AkInitSettings_bDebugOutOfRangeCheckEnabled_get(IntPtr jarg1);

  /// <summary>
  /// Releases an init-settings object. Settings obtained as a pointer into AkInitializationSettings
  /// belong to that object and are released with it.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_delete_AkInitSettings")]
  public static extern void delete_AkInitSettings(IntPtr jarg1);

  /// <summary>
  /// Source id as uint, the same width as the other engine ids in the class.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSourceSettings_sourceID_set")]
  public static extern void AkSourceSettings_sourceID_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSourceSettings_sourceID_get")]
  public static extern uint AkSourceSettings_sourceID_get(IntPtr jarg1);

  /// <summary>
  /// Media pointer and size are separate fields set independently. A caller must update both before
  /// the struct is used, and if the pointer refers to pinned managed memory, the pin has to last as
  /// long as native code reads it.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSourceSettings_pMediaMemory_set")]
  public static extern void AkSourceSettings_pMediaMemory_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSourceSettings_pMediaMemory_get")]
  public static extern IntPtr AkSourceSettings_pMediaMemory_get(IntPtr jarg1);

  /// <summary>
  /// Size in bytes for the media block; it must not exceed the memory at pMediaMemory.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSourceSettings_uMediaSize_set")]
  public static extern void AkSourceSettings_uMediaSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSourceSettings_uMediaSize_get")]
  public static extern uint AkSourceSettings_uMediaSize_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSourceSettings_Clear")]
  public static extern void AkSourceSettings_Clear(IntPtr jarg1);

  /// <summary>
  /// Element size for blocks of source settings. SetMedia and UnsetMedia take a pointer plus a uint
  /// count, so n entries span n times this size.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSourceSettings_GetSizeOf")]
  public static extern int AkSourceSettings_GetSizeOf();

  [DllImport("__Internal", EntryPoint="CSharp_AkSourceSettings_Clone")]
  public static extern void AkSourceSettings_Clone(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkSourceSettings")]
  public static extern IntPtr new_AkSourceSettings();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkSourceSettings")]
  public static extern void delete_AkSourceSettings(IntPtr jarg1);

  /// <summary>
  /// Marshalled 4-byte bool with no arguments, a check a caller can make before other engine calls.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_IsInitialized")]
  public static extern bool IsInitialized();

  /// <summary>
  /// Takes the address of a native AkAudioSettings, typically from new_AkAudioSettings, and returns
  /// an int status. Field reads through the handle are meaningful once that status reports success.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetAudioSettings")]
  public static extern int GetAudioSettings(IntPtr jarg1);

  /// <summary>
  /// Returns an address rather than a value; the content and lifetime of what it points to are
  /// native-defined, so callers read it right away.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetSpeakerConfiguration__SWIG_0")]
  public static extern IntPtr GetSpeakerConfiguration__SWIG_0(ulong jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_GetSpeakerConfiguration__SWIG_1")]
  public static extern IntPtr GetSpeakerConfiguration__SWIG_1();

  /// <summary>
  /// out int receives the panning rule through a pointer to the caller's variable; the returned int
  /// is a separate status.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetPanningRule__SWIG_0")]
  public static extern int GetPanningRule__SWIG_0(out int jarg1, ulong jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_GetPanningRule__SWIG_1")]
  public static extern int GetPanningRule__SWIG_1(out int jarg1);

  /// <summary>
  /// Enum value passed as int, with a ulong output id; the __SWIG_1 form drops the output id.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetPanningRule__SWIG_0")]
  public static extern int SetPanningRule__SWIG_0(int jarg1, ulong jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_SetPanningRule__SWIG_1")]
  public static extern int SetPanningRule__SWIG_1(int jarg1);

  /// <summary>
  /// float[] is blittable, so the marshaller pins the array and passes its address, and native
  /// writes show up in it after the call. No length travels with it, so it must be at least as
  /// large as the count native code works with.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetSpeakerAngles__SWIG_0")]
  public static extern int GetSpeakerAngles__SWIG_0(float[] jarg1, out uint jarg2, out float jarg3, ulong jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_GetSpeakerAngles__SWIG_1")]
  public static extern int GetSpeakerAngles__SWIG_1(float[] jarg1, out uint jarg2, out float jarg3);

  /// <summary>
  /// Passes the array with an explicit uint count. The count must not exceed the array Length,
  /// because native code sees just a pointer.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetSpeakerAngles__SWIG_0")]
  public static extern int SetSpeakerAngles__SWIG_0(float[] jarg1, uint jarg2, float jarg3, ulong jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_SetSpeakerAngles__SWIG_1")]
  public static extern int SetSpeakerAngles__SWIG_1(float[] jarg1, uint jarg2, float jarg3);

  /// <summary>
  /// Single float with no range check here; the int status reports native rejection.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetVolumeThreshold")]
  public static extern int SetVolumeThreshold(float jarg1);

  /// <summary>
  /// The limit is a ushort, so values above 65535 cannot be expressed. In an unchecked context a
  /// cast from int wraps, for example (ushort)70000 becomes 4464.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetMaxNumVoicesLimit")]
  public static extern int SetMaxNumVoicesLimit(ushort jarg1);

  /// <summary>
  /// bool parameter marshalled as a 4-byte integer; the __SWIG_1 form lets the native side choose
  /// it.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_RenderAudio__SWIG_0")]
  public static extern int RenderAudio__SWIG_0(bool jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_RenderAudio__SWIG_1")]
  public static extern int RenderAudio__SWIG_1();

  /// <summary>
  /// Two strings, each copied to a temporary narrow buffer for the call; the int result reports
  /// whether registration succeeded.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_RegisterPluginDLL__SWIG_0")]
  public static extern int RegisterPluginDLL__SWIG_0(string jarg1, string jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_RegisterPluginDLL__SWIG_1")]
  public static extern int RegisterPluginDLL__SWIG_1(string jarg1);

  /// <summary>
  /// Maps a string to a uint. The string is marshalled as a narrow null-terminated copy, and a null
  /// string arrives as a null pointer.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetIDFromString__SWIG_0")]
  public static extern uint GetIDFromString__SWIG_0(string jarg1);

  /// <summary>
  /// Fullest uint-event post: event id, ulong game object, a uint, two IntPtrs, a uint count with
  /// an IntPtr block, and a trailing uint. The uint result has the type the playing-id entries
  /// below take.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PostEvent__SWIG_0")]
  public static extern uint PostEvent__SWIG_0(uint jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6, IntPtr jarg7, uint jarg8);

  [DllImport("__Internal", EntryPoint="CSharp_PostEvent__SWIG_1")]
  public static extern uint PostEvent__SWIG_1(uint jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6, IntPtr jarg7);

  [DllImport("__Internal", EntryPoint="CSharp_PostEvent__SWIG_2")]
  public static extern uint PostEvent__SWIG_2(uint jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5);

  /// <summary>
  /// Shortest post form: event id and game object, with later arguments at native defaults.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PostEvent__SWIG_3")]
  public static extern uint PostEvent__SWIG_3(uint jarg1, ulong jarg2);

  /// <summary>
  /// Same layout as __SWIG_0 but with a string event name copied to a narrow buffer. The later
  /// variants again drop trailing arguments.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PostEvent__SWIG_4")]
  public static extern uint PostEvent__SWIG_4(string jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6, IntPtr jarg7, uint jarg8);

  [DllImport("__Internal", EntryPoint="CSharp_PostEvent__SWIG_5")]
  public static extern uint PostEvent__SWIG_5(string jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6, IntPtr jarg7);

  [DllImport("__Internal", EntryPoint="CSharp_PostEvent__SWIG_6")]
  public static extern uint PostEvent__SWIG_6(string jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5);

  /// <summary>
  /// String event name and game object alone; the string copy lasts just for the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PostEvent__SWIG_7")]
  public static extern uint PostEvent__SWIG_7(string jarg1, ulong jarg2);

  /// <summary>
  /// Event id, int action, ulong game object, two ints and a uint. The two ints are adjacent and
  /// the same type, so their order is the caller's responsibility.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_0")]
  public static extern int ExecuteActionOnEvent__SWIG_0(uint jarg1, int jarg2, ulong jarg3, int jarg4, int jarg5, uint jarg6);

  [DllImport("__Internal", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_1")]
  public static extern int ExecuteActionOnEvent__SWIG_1(uint jarg1, int jarg2, ulong jarg3, int jarg4, int jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_2")]
  public static extern int ExecuteActionOnEvent__SWIG_2(uint jarg1, int jarg2, ulong jarg3, int jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_3")]
  public static extern int ExecuteActionOnEvent__SWIG_3(uint jarg1, int jarg2, ulong jarg3);

  /// <summary>
  /// Action on an event without game-object scope; the variants between this one and __SWIG_0 add
  /// the trailing arguments back one at a time.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_4")]
  public static extern int ExecuteActionOnEvent__SWIG_4(uint jarg1, int jarg2);

  /// <summary>
  /// String-named twin of __SWIG_0, with the same trailing arguments after the name.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_5")]
  public static extern int ExecuteActionOnEvent__SWIG_5(string jarg1, int jarg2, ulong jarg3, int jarg4, int jarg5, uint jarg6);

  [DllImport("__Internal", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_6")]
  public static extern int ExecuteActionOnEvent__SWIG_6(string jarg1, int jarg2, ulong jarg3, int jarg4, int jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_7")]
  public static extern int ExecuteActionOnEvent__SWIG_7(string jarg1, int jarg2, ulong jarg3, int jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_8")]
  public static extern int ExecuteActionOnEvent__SWIG_8(string jarg1, int jarg2, ulong jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_ExecuteActionOnEvent__SWIG_9")]
  public static extern int ExecuteActionOnEvent__SWIG_9(string jarg1, int jarg2);

  /// <summary>
  /// Event id, game object, a pointer to a native block and a ushort count. The count caps at 65535
  /// by type, and the block must hold at least that many entries of the size the native side
  /// expects.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PostMIDIOnEvent")]
  public static extern int PostMIDIOnEvent(uint jarg1, ulong jarg2, IntPtr jarg3, ushort jarg4);

  /// <summary>
  /// Stop with event id and game object; the two shorter variants widen the scope by leaving those
  /// out.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_StopMIDIOnEvent__SWIG_0")]
  public static extern int StopMIDIOnEvent__SWIG_0(uint jarg1, ulong jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_StopMIDIOnEvent__SWIG_1")]
  public static extern int StopMIDIOnEvent__SWIG_1(uint jarg1);

  /// <summary>
  /// No-argument stop variant.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_StopMIDIOnEvent__SWIG_2")]
  public static extern int StopMIDIOnEvent__SWIG_2();

  /// <summary>
  /// char parameters marshal under the default ANSI character set as a single byte each, so managed
  /// values above 255 cannot pass unchanged. Callers passing numbers cast them with (char)n.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PinEventInStreamCache__SWIG_0")]
  public static extern int PinEventInStreamCache__SWIG_0(uint jarg1, char jarg2, char jarg3);

  /// <summary>
  /// String-named pin with the same two byte-sized char parameters.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PinEventInStreamCache__SWIG_1")]
  public static extern int PinEventInStreamCache__SWIG_1(string jarg1, char jarg2, char jarg3);

  /// <summary>
  /// Undoes a pin made with the same event id; the int status reports the outcome.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_UnpinEventInStreamCache__SWIG_0")]
  public static extern int UnpinEventInStreamCache__SWIG_0(uint jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_UnpinEventInStreamCache__SWIG_1")]
  public static extern int UnpinEventInStreamCache__SWIG_1(string jarg1);

  /// <summary>
  /// Two out parameters written through pointers to caller variables. Reading them is meaningful
  /// when the returned status reports success.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetBufferStatusForPinnedEvent__SWIG_0")]
  public static extern int GetBufferStatusForPinnedEvent__SWIG_0(uint jarg1, out float jarg2, out int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_GetBufferStatusForPinnedEvent__SWIG_1")]
  public static extern int GetBufferStatusForPinnedEvent__SWIG_1(string jarg1, out float jarg2, out int jarg3);

  /// <summary>
  /// Seek on an event with an int position; bool and uint trailing arguments are dropped one by one
  /// in __SWIG_1 and __SWIG_2.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SeekOnEvent__SWIG_0")]
  public static extern int SeekOnEvent__SWIG_0(uint jarg1, ulong jarg2, int jarg3, bool jarg4, uint jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_SeekOnEvent__SWIG_1")]
  public static extern int SeekOnEvent__SWIG_1(uint jarg1, ulong jarg2, int jarg3, bool jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_SeekOnEvent__SWIG_2")]
  public static extern int SeekOnEvent__SWIG_2(uint jarg1, ulong jarg2, int jarg3);

  /// <summary>
  /// String-named int-position seek; the event-name copy is temporary.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SeekOnEvent__SWIG_3")]
  public static extern int SeekOnEvent__SWIG_3(string jarg1, ulong jarg2, int jarg3, bool jarg4, uint jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_SeekOnEvent__SWIG_4")]
  public static extern int SeekOnEvent__SWIG_4(string jarg1, ulong jarg2, int jarg3, bool jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_SeekOnEvent__SWIG_5")]
  public static extern int SeekOnEvent__SWIG_5(string jarg1, ulong jarg2, int jarg3);

  /// <summary>
  /// From __SWIG_9 onward the position is a float instead of an int, and the id and bool/uint tail
  /// follow the int forms.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SeekOnEvent__SWIG_9")]
  public static extern int SeekOnEvent__SWIG_9(uint jarg1, ulong jarg2, float jarg3, bool jarg4, uint jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_SeekOnEvent__SWIG_10")]
  public static extern int SeekOnEvent__SWIG_10(uint jarg1, ulong jarg2, float jarg3, bool jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_SeekOnEvent__SWIG_11")]
  public static extern int SeekOnEvent__SWIG_11(uint jarg1, ulong jarg2, float jarg3);

  /// <summary>
  /// String-named float-position seek with the full argument tail.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SeekOnEvent__SWIG_12")]
  public static extern int SeekOnEvent__SWIG_12(string jarg1, ulong jarg2, float jarg3, bool jarg4, uint jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_SeekOnEvent__SWIG_13")]
  public static extern int SeekOnEvent__SWIG_13(string jarg1, ulong jarg2, float jarg3, bool jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_SeekOnEvent__SWIG_14")]
  public static extern int SeekOnEvent__SWIG_14(string jarg1, ulong jarg2, float jarg3);

  /// <summary>
  /// Cancels by the cookie pointer originally supplied; matching is by address, so the exact IntPtr
  /// used when posting is needed.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_CancelEventCallbackCookie")]
  public static extern void CancelEventCallbackCookie(IntPtr jarg1);

  /// <summary>
  /// Cancellation keyed by game-object id, a ulong.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_CancelEventCallbackGameObject")]
  public static extern void CancelEventCallbackGameObject(ulong jarg1);

  /// <summary>
  /// Cancellation keyed by a uint, the type returned by the post entries.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_CancelEventCallback")]
  public static extern void CancelEventCallback(uint jarg1);

  /// <summary>
  /// out int receives the position; the bool selects a native option and defaults in __SWIG_1.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetSourcePlayPosition__SWIG_0")]
  public static extern int GetSourcePlayPosition__SWIG_0(uint jarg1, out int jarg2, bool jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_GetSourcePlayPosition__SWIG_1")]
  public static extern int GetSourcePlayPosition__SWIG_1(uint jarg1, out int jarg2);

  /// <summary>
  /// Two out ints for buffering values, written through pointers; trust them when the status
  /// reports success.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetSourceStreamBuffering")]
  public static extern int GetSourceStreamBuffering(uint jarg1, out int jarg2, out int jarg3);

  /// <summary>
  /// Stops playback for one ulong game object; __SWIG_1 takes no argument.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_StopAll__SWIG_0")]
  public static extern void StopAll__SWIG_0(ulong jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_StopAll__SWIG_1")]
  public static extern void StopAll__SWIG_1();

  /// <summary>
  /// uint playing id then two ints; the shorter forms drop the ints from the end.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_StopPlayingID__SWIG_0")]
  public static extern void StopPlayingID__SWIG_0(uint jarg1, int jarg2, int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_StopPlayingID__SWIG_1")]
  public static extern void StopPlayingID__SWIG_1(uint jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_StopPlayingID__SWIG_2")]
  public static extern void StopPlayingID__SWIG_2(uint jarg1);

  /// <summary>
  /// Unlike ExecuteActionOnEvent, the int action comes before the uint id here. C# has no implicit
  /// conversion between int and uint variables, so swapped variables fail to compile, but a
  /// non-negative int constant such as 5 converts to uint and can slip through.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ExecuteActionOnPlayingID__SWIG_0")]
  public static extern void ExecuteActionOnPlayingID__SWIG_0(int jarg1, uint jarg2, int jarg3, int jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_ExecuteActionOnPlayingID__SWIG_1")]
  public static extern void ExecuteActionOnPlayingID__SWIG_1(int jarg1, uint jarg2, int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_ExecuteActionOnPlayingID__SWIG_2")]
  public static extern void ExecuteActionOnPlayingID__SWIG_2(int jarg1, uint jarg2);

  /// <summary>
  /// Seed as uint, passed straight through; the engine's random state is native.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetRandomSeed")]
  public static extern void SetRandomSeed(uint jarg1);

  /// <summary>
  /// Single 4-byte bool argument; GetBackgroundMusicMute reads the current state.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_MuteBackgroundMusic")]
  public static extern void MuteBackgroundMusic(bool jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_GetBackgroundMusicMute")]
  public static extern bool GetBackgroundMusicMute();

  /// <summary>
  /// Bus id, game object, an int, two uints, then a pointer and a uint. The pointer and trailing
  /// uint describe a data block and its size, so the size must not exceed the memory behind the
  /// pointer.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SendPluginCustomGameData")]
  public static extern int SendPluginCustomGameData(uint jarg1, ulong jarg2, int jarg3, uint jarg4, uint jarg5, IntPtr jarg6, uint jarg7);

  /// <summary>
  /// Affects every game object registered on the native side and returns an int status.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_UnregisterAllGameObj")]
  public static extern int UnregisterAllGameObj();

  /// <summary>
  /// __SWIG_0 and __SWIG_2 have identical managed parameter lists, as do __SWIG_1 and __SWIG_3. The
  /// entry chosen decides which native function runs, so the IntPtr block must hold the element
  /// type that function reads, with the ushort count capped at 65535.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetMultiplePositions__SWIG_0")]
  public static extern int SetMultiplePositions__SWIG_0(ulong jarg1, IntPtr jarg2, ushort jarg3, int jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_SetMultiplePositions__SWIG_1")]
  public static extern int SetMultiplePositions__SWIG_1(ulong jarg1, IntPtr jarg2, ushort jarg3);

  /// <summary>
  /// Same managed signature as __SWIG_0. Switching between them compiles silently, so the entry
  /// name is the only thing selecting the native behaviour.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetMultiplePositions__SWIG_2")]
  public static extern int SetMultiplePositions__SWIG_2(ulong jarg1, IntPtr jarg2, ushort jarg3, int jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_SetMultiplePositions__SWIG_3")]
  public static extern int SetMultiplePositions__SWIG_3(ulong jarg1, IntPtr jarg2, ushort jarg3);

  /// <summary>
  /// Float factor applied to one game object, with no range check here.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetScalingFactor")]
  public static extern int SetScalingFactor(ulong jarg1, float jarg2);

  /// <summary>
  /// Clears loaded banks in one call and returns an int status.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ClearBanks")]
  public static extern int ClearBanks();

  /// <summary>
  /// A float and a single-byte char; char values above 255 do not survive ANSI marshalling.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetBankLoadIOSettings")]
  public static extern int SetBankLoadIOSettings(float jarg1, char jarg2);

  /// <summary>
  /// Loads by name; the bank id comes back through an out uint, meaningful when the status reports
  /// success.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_LoadBank__SWIG_0")]
  public static extern int LoadBank__SWIG_0(string jarg1, out uint jarg2);

  /// <summary>
  /// Loads by numeric id with no out value, since the id is already known.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_LoadBank__SWIG_2")]
  public static extern int LoadBank__SWIG_2(uint jarg1);

  /// <summary>
  /// Memory address, byte length and out id. Nothing makes the marshaller copy the bytes, so if the
  /// address refers to pinned managed memory, the pin must hold while native code uses them.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_LoadBankMemoryView__SWIG_0")]
  public static extern int LoadBankMemoryView__SWIG_0(IntPtr jarg1, uint jarg2, out uint jarg3);

  /// <summary>
  /// Same argument triple as the View entry. Choosing between the two is done by entry name alone,
  /// since the managed signatures match.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_LoadBankMemoryCopy__SWIG_0")]
  public static extern int LoadBankMemoryCopy__SWIG_0(IntPtr jarg1, uint jarg2, out uint jarg3);

  /// <summary>
  /// Name, two IntPtrs and an out id; the two pointers are passed as given, so a function pointer
  /// among them must stay valid until native code is done with it.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_LoadBank__SWIG_3")]
  public static extern int LoadBank__SWIG_3(string jarg1, IntPtr jarg2, IntPtr jarg3, out uint jarg4);

  /// <summary>
  /// Id-based form of the two-pointer load, without an out value.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_LoadBank__SWIG_5")]
  public static extern int LoadBank__SWIG_5(uint jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Memory-view load with two extra pointers. The buffer lifetime rule of the View form applies
  /// here too.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_LoadBankMemoryView__SWIG_1")]
  public static extern int LoadBankMemoryView__SWIG_1(IntPtr jarg1, uint jarg2, IntPtr jarg3, IntPtr jarg4, out uint jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_LoadBankMemoryCopy__SWIG_1")]
  public static extern int LoadBankMemoryCopy__SWIG_1(IntPtr jarg1, uint jarg2, IntPtr jarg3, IntPtr jarg4, out uint jarg5);

  /// <summary>
  /// Name plus one pointer; the status reports whether the bank was unloaded.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_UnloadBank__SWIG_0")]
  public static extern int UnloadBank__SWIG_0(string jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_UnloadBank__SWIG_2")]
  public static extern int UnloadBank__SWIG_2(uint jarg1, IntPtr jarg2);

  /// <summary>
  /// Name and three pointers. Passing IntPtr.Zero for unused ones is accepted or rejected by the
  /// native side, not here.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_UnloadBank__SWIG_3")]
  public static extern int UnloadBank__SWIG_3(string jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_UnloadBank__SWIG_5")]
  public static extern int UnloadBank__SWIG_5(uint jarg1, IntPtr jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// Cancels pending bank callbacks matched by cookie address.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_CancelBankCallbackCookie")]
  public static extern void CancelBankCallbackCookie(IntPtr jarg1);

  /// <summary>
  /// Preparation type as int, bank name and an int; __SWIG_1 drops the trailing int.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PrepareBank__SWIG_0")]
  public static extern int PrepareBank__SWIG_0(int jarg1, string jarg2, int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_PrepareBank__SWIG_1")]
  public static extern int PrepareBank__SWIG_1(int jarg1, string jarg2);

  /// <summary>
  /// Id-based twin of __SWIG_0, with the bank given as uint instead of a string.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PrepareBank__SWIG_4")]
  public static extern int PrepareBank__SWIG_4(int jarg1, uint jarg2, int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_PrepareBank__SWIG_5")]
  public static extern int PrepareBank__SWIG_5(int jarg1, uint jarg2);

  /// <summary>
  /// Adds two pointers between the name and the trailing int; the numbered gaps between variants
  /// correspond to forms not declared here.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PrepareBank__SWIG_6")]
  public static extern int PrepareBank__SWIG_6(int jarg1, string jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_PrepareBank__SWIG_7")]
  public static extern int PrepareBank__SWIG_7(int jarg1, string jarg2, IntPtr jarg3, IntPtr jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_PrepareBank__SWIG_10")]
  public static extern int PrepareBank__SWIG_10(int jarg1, uint jarg2, IntPtr jarg3, IntPtr jarg4, int jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_PrepareBank__SWIG_11")]
  public static extern int PrepareBank__SWIG_11(int jarg1, uint jarg2, IntPtr jarg3, IntPtr jarg4);

  /// <summary>
  /// Releases every prepared event in one call and returns an int status.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ClearPreparedEvents")]
  public static extern int ClearPreparedEvents();

  /// <summary>
  /// Pointer-and-count form: jarg2 is a native block address and jarg3 its element count. A
  /// mismatch between them is not detectable on this side.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PrepareEvent__SWIG_0")]
  public static extern int PrepareEvent__SWIG_0(int jarg1, IntPtr jarg2, uint jarg3);

  /// <summary>
  /// uint[] form. [In, Out] on a blittable array means it is pinned and native code works on its
  /// elements directly; the uint count must not exceed the array Length.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PrepareEvent__SWIG_1")]
  public static extern int PrepareEvent__SWIG_1(int jarg1, [In, Out] uint[] jarg2, uint jarg3);

  /// <summary>
  /// Block form with two extra pointers after the count.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PrepareEvent__SWIG_2")]
  public static extern int PrepareEvent__SWIG_2(int jarg1, IntPtr jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5);

  /// <summary>
  /// Array form with two extra pointers; the pin on the array lasts for the duration of the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PrepareEvent__SWIG_3")]
  public static extern int PrepareEvent__SWIG_3(int jarg1, [In, Out] uint[] jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5);

  /// <summary>
  /// A native block address with a uint count. With AkSourceSettings_GetSizeOf giving 24, for
  /// example, three entries would span 72 bytes.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetMedia")]
  public static extern int SetMedia(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Mirror of SetMedia with the same pointer-and-count pair. The block passed should describe the
  /// same media as before.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_UnsetMedia")]
  public static extern int UnsetMedia(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Two int selectors, a string, a native block and a count; the pointer-and-count pair must
  /// agree.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PrepareGameSyncs__SWIG_0")]
  public static extern int PrepareGameSyncs__SWIG_0(int jarg1, int jarg2, string jarg3, IntPtr jarg4, uint jarg5);

  /// <summary>
  /// Array form: a uint, then a pinned [In, Out] uint[] with its count. The array length is not
  /// marshalled, so the count is the sole bound native code sees.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PrepareGameSyncs__SWIG_1")]
  public static extern int PrepareGameSyncs__SWIG_1(int jarg1, int jarg2, uint jarg3, [In, Out] uint[] jarg4, uint jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_PrepareGameSyncs__SWIG_2")]
  public static extern int PrepareGameSyncs__SWIG_2(int jarg1, int jarg2, string jarg3, IntPtr jarg4, uint jarg5, IntPtr jarg6, IntPtr jarg7);

  [DllImport("__Internal", EntryPoint="CSharp_PrepareGameSyncs__SWIG_3")]
  public static extern int PrepareGameSyncs__SWIG_3(int jarg1, int jarg2, uint jarg3, [In, Out] uint[] jarg4, uint jarg5, IntPtr jarg6, IntPtr jarg7);

  /// <summary>
  /// Both arguments are ulong ids, so swapping emitter and listener compiles without complaint; the
  /// native order decides which is which.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AddListener")]
  public static extern int AddListener(ulong jarg1, ulong jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_RemoveListener")]
  public static extern int RemoveListener(ulong jarg1, ulong jarg2);

  /// <summary>
  /// Adds a listener to the default set by ulong id.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AddDefaultListener")]
  public static extern int AddDefaultListener(ulong jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_RemoveDefaultListener")]
  public static extern int RemoveDefaultListener(ulong jarg1);

  /// <summary>
  /// Resets one game object's listeners to the default set.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ResetListenersToDefault")]
  public static extern int ResetListenersToDefault(ulong jarg1);

  /// <summary>
  /// [In, Out] float[] is pinned and passed by address together with a pointer argument; native
  /// writes land in the array, whose length is not passed.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetListenerSpatialization__SWIG_0")]
  public static extern int SetListenerSpatialization__SWIG_0(ulong jarg1, bool jarg2, IntPtr jarg3, [In, Out] float[] jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_SetListenerSpatialization__SWIG_1")]
  public static extern int SetListenerSpatialization__SWIG_1(ulong jarg1, bool jarg2, IntPtr jarg3);

  /// <summary>
  /// uint id, float value, ulong game object, two ints and a bool. The shorter variants below drop
  /// arguments from the end, ending in __SWIG_4 with just id and value.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValue__SWIG_0")]
  public static extern int SetRTPCValue__SWIG_0(uint jarg1, float jarg2, ulong jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValue__SWIG_1")]
  public static extern int SetRTPCValue__SWIG_1(uint jarg1, float jarg2, ulong jarg3, int jarg4, int jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValue__SWIG_2")]
  public static extern int SetRTPCValue__SWIG_2(uint jarg1, float jarg2, ulong jarg3, int jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValue__SWIG_3")]
  public static extern int SetRTPCValue__SWIG_3(uint jarg1, float jarg2, ulong jarg3);

  /// <summary>
  /// Id and value only; with no game object given, the scope is whatever the native default is.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValue__SWIG_4")]
  public static extern int SetRTPCValue__SWIG_4(uint jarg1, float jarg2);

  /// <summary>
  /// String-named version of the full form; the name is copied to a narrow buffer for the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValue__SWIG_5")]
  public static extern int SetRTPCValue__SWIG_5(string jarg1, float jarg2, ulong jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValue__SWIG_6")]
  public static extern int SetRTPCValue__SWIG_6(string jarg1, float jarg2, ulong jarg3, int jarg4, int jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValue__SWIG_7")]
  public static extern int SetRTPCValue__SWIG_7(string jarg1, float jarg2, ulong jarg3, int jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValue__SWIG_8")]
  public static extern int SetRTPCValue__SWIG_8(string jarg1, float jarg2, ulong jarg3);

  /// <summary>
  /// Shortest string form: name and value.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValue__SWIG_9")]
  public static extern int SetRTPCValue__SWIG_9(string jarg1, float jarg2);

  /// <summary>
  /// The third argument is a uint playing id, not the ulong game object of SetRTPCValue. A ulong
  /// variable does not convert to uint implicitly, so mixing them needs an explicit cast.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_0")]
  public static extern int SetRTPCValueByPlayingID__SWIG_0(uint jarg1, float jarg2, uint jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_1")]
  public static extern int SetRTPCValueByPlayingID__SWIG_1(uint jarg1, float jarg2, uint jarg3, int jarg4, int jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_2")]
  public static extern int SetRTPCValueByPlayingID__SWIG_2(uint jarg1, float jarg2, uint jarg3, int jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_3")]
  public static extern int SetRTPCValueByPlayingID__SWIG_3(uint jarg1, float jarg2, uint jarg3);

  /// <summary>
  /// String-named playing-id variant with the full int, int and bool tail.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_4")]
  public static extern int SetRTPCValueByPlayingID__SWIG_4(string jarg1, float jarg2, uint jarg3, int jarg4, int jarg5, bool jarg6);

  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_5")]
  public static extern int SetRTPCValueByPlayingID__SWIG_5(string jarg1, float jarg2, uint jarg3, int jarg4, int jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_6")]
  public static extern int SetRTPCValueByPlayingID__SWIG_6(string jarg1, float jarg2, uint jarg3, int jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_SetRTPCValueByPlayingID__SWIG_7")]
  public static extern int SetRTPCValueByPlayingID__SWIG_7(string jarg1, float jarg2, uint jarg3);

  /// <summary>
  /// Reset takes no value, just id, game object, two ints and a bool; later variants trim from the
  /// end.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ResetRTPCValue__SWIG_0")]
  public static extern int ResetRTPCValue__SWIG_0(uint jarg1, ulong jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_ResetRTPCValue__SWIG_1")]
  public static extern int ResetRTPCValue__SWIG_1(uint jarg1, ulong jarg2, int jarg3, int jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_ResetRTPCValue__SWIG_2")]
  public static extern int ResetRTPCValue__SWIG_2(uint jarg1, ulong jarg2, int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_ResetRTPCValue__SWIG_3")]
  public static extern int ResetRTPCValue__SWIG_3(uint jarg1, ulong jarg2);

  /// <summary>
  /// Id alone; game object and timing arguments default natively.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ResetRTPCValue__SWIG_4")]
  public static extern int ResetRTPCValue__SWIG_4(uint jarg1);

  /// <summary>
  /// String-named reset with the full argument tail.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ResetRTPCValue__SWIG_5")]
  public static extern int ResetRTPCValue__SWIG_5(string jarg1, ulong jarg2, int jarg3, int jarg4, bool jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_ResetRTPCValue__SWIG_6")]
  public static extern int ResetRTPCValue__SWIG_6(string jarg1, ulong jarg2, int jarg3, int jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_ResetRTPCValue__SWIG_7")]
  public static extern int ResetRTPCValue__SWIG_7(string jarg1, ulong jarg2, int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_ResetRTPCValue__SWIG_8")]
  public static extern int ResetRTPCValue__SWIG_8(string jarg1, ulong jarg2);

  /// <summary>
  /// Name alone; the remaining arguments default natively.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ResetRTPCValue__SWIG_9")]
  public static extern int ResetRTPCValue__SWIG_9(string jarg1);

  /// <summary>
  /// Two uint ids and a ulong game object. The two uints are the same type, so their order must
  /// follow the native signature.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetSwitch__SWIG_0")]
  public static extern int SetSwitch__SWIG_0(uint jarg1, uint jarg2, ulong jarg3);

  /// <summary>
  /// Two strings marshalled as separate temporary narrow copies, then the game object.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetSwitch__SWIG_1")]
  public static extern int SetSwitch__SWIG_1(string jarg1, string jarg2, ulong jarg3);

  /// <summary>
  /// uint trigger id and ulong game object.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PostTrigger__SWIG_0")]
  public static extern int PostTrigger__SWIG_0(uint jarg1, ulong jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_PostTrigger__SWIG_1")]
  public static extern int PostTrigger__SWIG_1(string jarg1, ulong jarg2);

  /// <summary>
  /// Two uint ids with no game object. Swapping them compiles because both are uint.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetState__SWIG_0")]
  public static extern int SetState__SWIG_0(uint jarg1, uint jarg2);

  /// <summary>
  /// Two strings, each copied separately; a null for either arrives as a null pointer.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetState__SWIG_1")]
  public static extern int SetState__SWIG_1(string jarg1, string jarg2);

  /// <summary>
  /// Game object, native block and uint count. With AkAuxSendValue_GetSizeOf giving 16, for
  /// example, four entries occupy 64 bytes starting at the pointer.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetGameObjectAuxSendValues")]
  public static extern int SetGameObjectAuxSendValues(ulong jarg1, IntPtr jarg2, uint jarg3);

  /// <summary>
  /// Two ulong ids and a float level; the ids share a type, so order is enforced by nothing but the
  /// caller.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetGameObjectOutputBusVolume")]
  public static extern int SetGameObjectOutputBusVolume(ulong jarg1, ulong jarg2, float jarg3);

  /// <summary>
  /// Three uint arguments in a row, fully interchangeable for the compiler.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetActorMixerEffect")]
  public static extern int SetActorMixerEffect(uint jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// uint bus, uint index and uint effect id; the string form in __SWIG_1 replaces the first with a
  /// name.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetBusEffect__SWIG_0")]
  public static extern int SetBusEffect__SWIG_0(uint jarg1, uint jarg2, uint jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_SetBusEffect__SWIG_1")]
  public static extern int SetBusEffect__SWIG_1(string jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Bus and mixer ids as uints; __SWIG_1 names the bus by string.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetMixer__SWIG_0")]
  public static extern int SetMixer__SWIG_0(uint jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_SetMixer__SWIG_1")]
  public static extern int SetMixer__SWIG_1(string jarg1, uint jarg2);

  /// <summary>
  /// jarg2 is the address of a native channel config and must be live during the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetBusConfig__SWIG_0")]
  public static extern int SetBusConfig__SWIG_0(uint jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_SetBusConfig__SWIG_1")]
  public static extern int SetBusConfig__SWIG_1(string jarg1, IntPtr jarg2);

  /// <summary>
  /// Two ulong ids followed by two floats. The same-type pairs make swapped arguments compile.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetObjectObstructionAndOcclusion")]
  public static extern int SetObjectObstructionAndOcclusion(ulong jarg1, ulong jarg2, float jarg3, float jarg4);

  /// <summary>
  /// Two ulong ids, a native block and its count. AkObstructionOcclusionValues_GetSizeOf gives the
  /// entry stride.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetMultipleObstructionAndOcclusion")]
  public static extern int SetMultipleObstructionAndOcclusion(ulong jarg1, ulong jarg2, IntPtr jarg3, uint jarg4);

  /// <summary>
  /// Capture target passed as a narrow string copy; StopOutputCapture ends the capture.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_StartOutputCapture")]
  public static extern int StartOutputCapture(string jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_StopOutputCapture")]
  public static extern int StopOutputCapture();

  /// <summary>
  /// Marker text copied for the duration of the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AddOutputCaptureMarker")]
  public static extern int AddOutputCaptureMarker(string jarg1);

  /// <summary>
  /// Profiler capture to a named target; StopProfilerCapture ends it.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_StartProfilerCapture")]
  public static extern int StartProfilerCapture(string jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_StopProfilerCapture")]
  public static extern int StopProfilerCapture();

  /// <summary>
  /// Output id as ulong, the width AddOutput and GetOutputID produce.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_RemoveOutput")]
  public static extern int RemoveOutput(ulong jarg1);

  /// <summary>
  /// Settings pointer, existing output id and an out ulong receiving the new id. The __SWIG_1 form
  /// drops the out id.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ReplaceOutput__SWIG_0")]
  public static extern int ReplaceOutput__SWIG_0(IntPtr jarg1, ulong jarg2, out ulong jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_ReplaceOutput__SWIG_1")]
  public static extern int ReplaceOutput__SWIG_1(IntPtr jarg1, ulong jarg2);

  /// <summary>
  /// Returns a ulong output id from a uint and a second uint; the string form names the first by
  /// text.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetOutputID__SWIG_0")]
  public static extern ulong GetOutputID__SWIG_0(uint jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_GetOutputID__SWIG_1")]
  public static extern ulong GetOutputID__SWIG_1(string jarg1, uint jarg2);

  /// <summary>
  /// Two uints, or two strings in __SWIG_1; the string form makes two temporary narrow copies.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetBusDevice__SWIG_0")]
  public static extern int SetBusDevice__SWIG_0(uint jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_SetBusDevice__SWIG_1")]
  public static extern int SetBusDevice__SWIG_1(string jarg1, string jarg2);

  /// <summary>
  /// Two uints, an out uint count and a native block address. The block must be large enough for
  /// the entries the native side writes, each AkDeviceDescription_GetSizeOf bytes long.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetDeviceList__SWIG_0")]
  public static extern int GetDeviceList__SWIG_0(uint jarg1, uint jarg2, out uint jarg3, IntPtr jarg4);

  /// <summary>
  /// Same as __SWIG_0 without the leading uint; the block-size rule is unchanged.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetDeviceList__SWIG_1")]
  public static extern int GetDeviceList__SWIG_1(uint jarg1, out uint jarg2, IntPtr jarg3);

  /// <summary>
  /// ulong output id and float volume.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetOutputVolume")]
  public static extern int SetOutputVolume(ulong jarg1, float jarg2);

  /// <summary>
  /// uint device id in, int status out.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetDeviceSpatialAudioSupport")]
  public static extern int GetDeviceSpatialAudioSupport(uint jarg1);

  /// <summary>
  /// bool argument as a 4-byte integer; WakeupFromSuspend is the counterpart call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_Suspend__SWIG_0")]
  public static extern int Suspend__SWIG_0(bool jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_Suspend__SWIG_1")]
  public static extern int Suspend__SWIG_1();

  [DllImport("__Internal", EntryPoint="CSharp_WakeupFromSuspend")]
  public static extern int WakeupFromSuspend();

  /// <summary>
  /// uint result. If used as a running counter, differences taken in uint arithmetic stay correct
  /// across wraparound: 3u - 4294967294u is 5 in an unchecked context.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetBufferTick")]
  public static extern uint GetBufferTick();

  /// <summary>
  /// Segment fields are signed ints, so negative values are representable; their meaning is set by
  /// the native side.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_iCurrentPosition_set")]
  public static extern void AkSegmentInfo_iCurrentPosition_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_iCurrentPosition_get")]
  public static extern int AkSegmentInfo_iCurrentPosition_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_iPreEntryDuration_set")]
  public static extern void AkSegmentInfo_iPreEntryDuration_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_iPreEntryDuration_get")]
  public static extern int AkSegmentInfo_iPreEntryDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_iActiveDuration_set")]
  public static extern void AkSegmentInfo_iActiveDuration_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_iActiveDuration_get")]
  public static extern int AkSegmentInfo_iActiveDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_iPostExitDuration_set")]
  public static extern void AkSegmentInfo_iPostExitDuration_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_iPostExitDuration_get")]
  public static extern int AkSegmentInfo_iPostExitDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_iRemainingLookAheadTime_set")]
  public static extern void AkSegmentInfo_iRemainingLookAheadTime_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_iRemainingLookAheadTime_get")]
  public static extern int AkSegmentInfo_iRemainingLookAheadTime_get(IntPtr jarg1);

  /// <summary>
  /// Float duration field; int and float fields of this struct are set through separate entries.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_fBeatDuration_set")]
  public static extern void AkSegmentInfo_fBeatDuration_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_fBeatDuration_get")]
  public static extern float AkSegmentInfo_fBeatDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_fBarDuration_set")]
  public static extern void AkSegmentInfo_fBarDuration_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_fBarDuration_get")]
  public static extern float AkSegmentInfo_fBarDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_fGridDuration_set")]
  public static extern void AkSegmentInfo_fGridDuration_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_fGridDuration_get")]
  public static extern float AkSegmentInfo_fGridDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_fGridOffset_set")]
  public static extern void AkSegmentInfo_fGridOffset_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSegmentInfo_fGridOffset_get")]
  public static extern float AkSegmentInfo_fGridOffset_get(IntPtr jarg1);

  /// <summary>
  /// Allocates a segment-info object for GetPlayingSegmentInfo to fill through its address.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkSegmentInfo")]
  public static extern IntPtr new_AkSegmentInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkSegmentInfo")]
  public static extern void delete_AkSegmentInfo(IntPtr jarg1);

  /// <summary>
  /// Float field of the resource summary; GetResourceMonitorDataSummary fills it from native state.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkResourceMonitorDataSummary_totalCPU_set")]
  public static extern void AkResourceMonitorDataSummary_totalCPU_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkResourceMonitorDataSummary_totalCPU_get")]
  public static extern float AkResourceMonitorDataSummary_totalCPU_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkResourceMonitorDataSummary_pluginCPU_set")]
  public static extern void AkResourceMonitorDataSummary_pluginCPU_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkResourceMonitorDataSummary_pluginCPU_get")]
  public static extern float AkResourceMonitorDataSummary_pluginCPU_get(IntPtr jarg1);

  /// <summary>
  /// Voice counts are uint, so they cannot be negative.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkResourceMonitorDataSummary_physicalVoices_set")]
  public static extern void AkResourceMonitorDataSummary_physicalVoices_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkResourceMonitorDataSummary_physicalVoices_get")]
  public static extern uint AkResourceMonitorDataSummary_physicalVoices_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkResourceMonitorDataSummary_virtualVoices_set")]
  public static extern void AkResourceMonitorDataSummary_virtualVoices_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkResourceMonitorDataSummary_virtualVoices_get")]
  public static extern uint AkResourceMonitorDataSummary_virtualVoices_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkResourceMonitorDataSummary_totalVoices_set")]
  public static extern void AkResourceMonitorDataSummary_totalVoices_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkResourceMonitorDataSummary_totalVoices_get")]
  public static extern uint AkResourceMonitorDataSummary_totalVoices_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkResourceMonitorDataSummary_nbActiveEvents_set")]
  public static extern void AkResourceMonitorDataSummary_nbActiveEvents_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkResourceMonitorDataSummary_nbActiveEvents_get")]
  public static extern uint AkResourceMonitorDataSummary_nbActiveEvents_get(IntPtr jarg1);

  /// <summary>
  /// Allocates the summary object whose address GetResourceMonitorDataSummary takes.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkResourceMonitorDataSummary")]
  public static extern IntPtr new_AkResourceMonitorDataSummary();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkResourceMonitorDataSummary")]
  public static extern void delete_AkResourceMonitorDataSummary(IntPtr jarg1);

  /// <summary>
  /// Byte-sized constant fetched on each call; compare it against the byte channel fields of the
  /// MIDI event structs.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AK_INVALID_MIDI_CHANNEL_get")]
  public static extern byte AK_INVALID_MIDI_CHANNEL_get();

  [DllImport("__Internal", EntryPoint="CSharp_AK_INVALID_MIDI_NOTE_get")]
  public static extern byte AK_INVALID_MIDI_NOTE_get();

  /// <summary>
  /// MIDI channel as a byte; the whole 0–255 range can be stored, whatever subset the protocol
  /// uses.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byChan_set")]
  public static extern void AkMIDIEvent_byChan_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byChan_get")]
  public static extern byte AkMIDIEvent_byChan_get(IntPtr jarg1);

  /// <summary>
  /// First generic parameter byte of the nested tGen struct, reached through a tGen handle rather
  /// than an AkMIDIEvent handle.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tGen_byParam1_set")]
  public static extern void AkMIDIEvent_tGen_byParam1_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tGen_byParam1_get")]
  public static extern byte AkMIDIEvent_tGen_byParam1_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tGen_byParam2_set")]
  public static extern void AkMIDIEvent_tGen_byParam2_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tGen_byParam2_get")]
  public static extern byte AkMIDIEvent_tGen_byParam2_get(IntPtr jarg1);

  /// <summary>
  /// Creates a standalone tGen object; AkMIDIEvent_Gen_set can copy it into an event.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkMIDIEvent_tGen")]
  public static extern IntPtr new_AkMIDIEvent_tGen();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMIDIEvent_tGen")]
  public static extern void delete_AkMIDIEvent_tGen(IntPtr jarg1);

  /// <summary>
  /// Note byte of the note on/off sub-struct.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tNoteOnOff_byNote_set")]
  public static extern void AkMIDIEvent_tNoteOnOff_byNote_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tNoteOnOff_byNote_get")]
  public static extern byte AkMIDIEvent_tNoteOnOff_byNote_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tNoteOnOff_byVelocity_set")]
  public static extern void AkMIDIEvent_tNoteOnOff_byVelocity_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tNoteOnOff_byVelocity_get")]
  public static extern byte AkMIDIEvent_tNoteOnOff_byVelocity_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkMIDIEvent_tNoteOnOff")]
  public static extern IntPtr new_AkMIDIEvent_tNoteOnOff();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMIDIEvent_tNoteOnOff")]
  public static extern void delete_AkMIDIEvent_tNoteOnOff(IntPtr jarg1);

  /// <summary>
  /// Controller number byte of the tCc sub-struct. The flattened AkMIDIEvent_byCc accessor below
  /// uses int for the same name.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tCc_byCc_set")]
  public static extern void AkMIDIEvent_tCc_byCc_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tCc_byCc_get")]
  public static extern byte AkMIDIEvent_tCc_byCc_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tCc_byValue_set")]
  public static extern void AkMIDIEvent_tCc_byValue_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tCc_byValue_get")]
  public static extern byte AkMIDIEvent_tCc_byValue_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkMIDIEvent_tCc")]
  public static extern IntPtr new_AkMIDIEvent_tCc();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMIDIEvent_tCc")]
  public static extern void delete_AkMIDIEvent_tCc(IntPtr jarg1);

  /// <summary>
  /// Pitch bend is split into two bytes: LSB here, MSB in the next entry.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tPitchBend_byValueLsb_set")]
  public static extern void AkMIDIEvent_tPitchBend_byValueLsb_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tPitchBend_byValueLsb_get")]
  public static extern byte AkMIDIEvent_tPitchBend_byValueLsb_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tPitchBend_byValueMsb_set")]
  public static extern void AkMIDIEvent_tPitchBend_byValueMsb_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tPitchBend_byValueMsb_get")]
  public static extern byte AkMIDIEvent_tPitchBend_byValueMsb_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkMIDIEvent_tPitchBend")]
  public static extern IntPtr new_AkMIDIEvent_tPitchBend();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMIDIEvent_tPitchBend")]
  public static extern void delete_AkMIDIEvent_tPitchBend(IntPtr jarg1);

  /// <summary>
  /// Note-aftertouch note byte, reached through its own sub-struct handle.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tNoteAftertouch_byNote_set")]
  public static extern void AkMIDIEvent_tNoteAftertouch_byNote_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tNoteAftertouch_byNote_get")]
  public static extern byte AkMIDIEvent_tNoteAftertouch_byNote_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tNoteAftertouch_byValue_set")]
  public static extern void AkMIDIEvent_tNoteAftertouch_byValue_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tNoteAftertouch_byValue_get")]
  public static extern byte AkMIDIEvent_tNoteAftertouch_byValue_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkMIDIEvent_tNoteAftertouch")]
  public static extern IntPtr new_AkMIDIEvent_tNoteAftertouch();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMIDIEvent_tNoteAftertouch")]
  public static extern void delete_AkMIDIEvent_tNoteAftertouch(IntPtr jarg1);

  /// <summary>
  /// Channel aftertouch value byte.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tChanAftertouch_byValue_set")]
  public static extern void AkMIDIEvent_tChanAftertouch_byValue_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tChanAftertouch_byValue_get")]
  public static extern byte AkMIDIEvent_tChanAftertouch_byValue_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkMIDIEvent_tChanAftertouch")]
  public static extern IntPtr new_AkMIDIEvent_tChanAftertouch();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMIDIEvent_tChanAftertouch")]
  public static extern void delete_AkMIDIEvent_tChanAftertouch(IntPtr jarg1);

  /// <summary>
  /// Program number byte.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tProgramChange_byProgramNum_set")]
  public static extern void AkMIDIEvent_tProgramChange_byProgramNum_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_tProgramChange_byProgramNum_get")]
  public static extern byte AkMIDIEvent_tProgramChange_byProgramNum_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkMIDIEvent_tProgramChange")]
  public static extern IntPtr new_AkMIDIEvent_tProgramChange();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMIDIEvent_tProgramChange")]
  public static extern void delete_AkMIDIEvent_tProgramChange(IntPtr jarg1);

  /// <summary>
  /// jarg2 is the address of a tGen object, copied into or referenced by the event; it must be live
  /// during the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_Gen_set")]
  public static extern void AkMIDIEvent_Gen_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns the address of the event's generic view. Writes through it change the event, and it is
  /// invalid after delete_AkMIDIEvent.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_Gen_get")]
  public static extern IntPtr AkMIDIEvent_Gen_get(IntPtr jarg1);

  /// <summary>
  /// Sub-struct pointer for control change, following the same pointer-in pointer-out pattern as
  /// Gen.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_Cc_set")]
  public static extern void AkMIDIEvent_Cc_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_Cc_get")]
  public static extern IntPtr AkMIDIEvent_Cc_get(IntPtr jarg1);

  /// <summary>
  /// Note on/off sub-struct setter taking an address.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_NoteOnOff_set")]
  public static extern void AkMIDIEvent_NoteOnOff_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_NoteOnOff_get")]
  public static extern IntPtr AkMIDIEvent_NoteOnOff_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_PitchBend_set")]
  public static extern void AkMIDIEvent_PitchBend_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_PitchBend_get")]
  public static extern IntPtr AkMIDIEvent_PitchBend_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_NoteAftertouch_set")]
  public static extern void AkMIDIEvent_NoteAftertouch_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_NoteAftertouch_get")]
  public static extern IntPtr AkMIDIEvent_NoteAftertouch_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_ChanAftertouch_set")]
  public static extern void AkMIDIEvent_ChanAftertouch_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_ChanAftertouch_get")]
  public static extern IntPtr AkMIDIEvent_ChanAftertouch_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_ProgramChange_set")]
  public static extern void AkMIDIEvent_ProgramChange_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_ProgramChange_get")]
  public static extern IntPtr AkMIDIEvent_ProgramChange_get(IntPtr jarg1);

  /// <summary>
  /// Message type as int, the numeric value of a native enum.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byType_set")]
  public static extern void AkMIDIEvent_byType_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byType_get")]
  public static extern int AkMIDIEvent_byType_get(IntPtr jarg1);

  /// <summary>
  /// Flattened accessor that sets the note byte directly on the event handle, without going through
  /// the NoteOnOff sub-struct.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byOnOffNote_set")]
  public static extern void AkMIDIEvent_byOnOffNote_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byOnOffNote_get")]
  public static extern byte AkMIDIEvent_byOnOffNote_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byVelocity_set")]
  public static extern void AkMIDIEvent_byVelocity_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byVelocity_get")]
  public static extern byte AkMIDIEvent_byVelocity_get(IntPtr jarg1);

  /// <summary>
  /// Unlike the byte-typed tCc_byCc accessor, this flattened form takes the controller as int, so a
  /// value above 255 compiles and reaches native code.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byCc_set")]
  public static extern void AkMIDIEvent_byCc_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byCc_get")]
  public static extern int AkMIDIEvent_byCc_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byCcValue_set")]
  public static extern void AkMIDIEvent_byCcValue_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byCcValue_get")]
  public static extern byte AkMIDIEvent_byCcValue_get(IntPtr jarg1);

  /// <summary>
  /// Flattened LSB byte; byValueMsb holds the other half.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byValueLsb_set")]
  public static extern void AkMIDIEvent_byValueLsb_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byValueLsb_get")]
  public static extern byte AkMIDIEvent_byValueLsb_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byValueMsb_set")]
  public static extern void AkMIDIEvent_byValueMsb_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byValueMsb_get")]
  public static extern byte AkMIDIEvent_byValueMsb_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byAftertouchNote_set")]
  public static extern void AkMIDIEvent_byAftertouchNote_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byAftertouchNote_get")]
  public static extern byte AkMIDIEvent_byAftertouchNote_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byNoteAftertouchValue_set")]
  public static extern void AkMIDIEvent_byNoteAftertouchValue_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byNoteAftertouchValue_get")]
  public static extern byte AkMIDIEvent_byNoteAftertouchValue_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byChanAftertouchValue_set")]
  public static extern void AkMIDIEvent_byChanAftertouchValue_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byChanAftertouchValue_get")]
  public static extern byte AkMIDIEvent_byChanAftertouchValue_get(IntPtr jarg1);

  /// <summary>
  /// Flattened program-number byte.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byProgramNum_set")]
  public static extern void AkMIDIEvent_byProgramNum_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEvent_byProgramNum_get")]
  public static extern byte AkMIDIEvent_byProgramNum_get(IntPtr jarg1);

  /// <summary>
  /// Allocates a MIDI event; its sub-struct getters return addresses valid until
  /// delete_AkMIDIEvent.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkMIDIEvent")]
  public static extern IntPtr new_AkMIDIEvent();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMIDIEvent")]
  public static extern void delete_AkMIDIEvent(IntPtr jarg1);

  /// <summary>
  /// Offset field of a MIDI post, a uint.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIPost_uOffset_set")]
  public static extern void AkMIDIPost_uOffset_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIPost_uOffset_get")]
  public static extern uint AkMIDIPost_uOffset_get(IntPtr jarg1);

  /// <summary>
  /// Post handle, a uint, a ulong game object and a uint count; a handle to the first post in a
  /// block of that count fits this shape.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIPost_PostOnEvent")]
  public static extern int AkMIDIPost_PostOnEvent(IntPtr jarg1, uint jarg2, ulong jarg3, uint jarg4);

  /// <summary>
  /// Two-handle copy between posts.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIPost_Clone")]
  public static extern void AkMIDIPost_Clone(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Per-post size in bytes; n posts in a block occupy n times this value.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIPost_GetSizeOf")]
  public static extern int AkMIDIPost_GetSizeOf();

  [DllImport("__Internal", EntryPoint="CSharp_new_AkMIDIPost")]
  public static extern IntPtr new_AkMIDIPost();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMIDIPost")]
  public static extern void delete_AkMIDIPost(IntPtr jarg1);

  /// <summary>
  /// Float ratio field of the music settings.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSettings_fStreamingLookAheadRatio_set")]
  public static extern void AkMusicSettings_fStreamingLookAheadRatio_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSettings_fStreamingLookAheadRatio_get")]
  public static extern float AkMusicSettings_fStreamingLookAheadRatio_get(IntPtr jarg1);

  /// <summary>
  /// Releases a music-settings object. One obtained through
  /// AkInitializationSettings_musicSettings_get belongs to its parent.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMusicSettings")]
  public static extern void delete_AkMusicSettings(IntPtr jarg1);

  /// <summary>
  /// Playing id, the address of a segment-info object (for example from new_AkSegmentInfo) and a
  /// bool; the segment fields are meaningful after a successful status.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetPlayingSegmentInfo__SWIG_0")]
  public static extern int GetPlayingSegmentInfo__SWIG_0(uint jarg1, IntPtr jarg2, bool jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_GetPlayingSegmentInfo__SWIG_1")]
  public static extern int GetPlayingSegmentInfo__SWIG_1(uint jarg1, IntPtr jarg2);

  /// <summary>
  /// Callback headers expose getters alone, so they are read, not built, from managed code.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSerializedCallbackHeader_pPackage_get")]
  public static extern IntPtr AkSerializedCallbackHeader_pPackage_get(IntPtr jarg1);

  /// <summary>
  /// Address of the following header. Starting from the pointer AkCallbackSerializer_Lock returns,
  /// a reader can step through headers with it before calling AkCallbackSerializer_Unlock.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSerializedCallbackHeader_pNext_get")]
  public static extern IntPtr AkSerializedCallbackHeader_pNext_get(IntPtr jarg1);

  /// <summary>
  /// Callback type as int; it tells which info accessors match the payload.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSerializedCallbackHeader_eType_get")]
  public static extern int AkSerializedCallbackHeader_eType_get(IntPtr jarg1);

  /// <summary>
  /// Address of the payload that follows the header, readable through the callback-info getters
  /// chosen by eType.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSerializedCallbackHeader_GetData")]
  public static extern IntPtr AkSerializedCallbackHeader_GetData(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkSerializedCallbackHeader")]
  public static extern IntPtr new_AkSerializedCallbackHeader();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkSerializedCallbackHeader")]
  public static extern void delete_AkSerializedCallbackHeader(IntPtr jarg1);

  /// <summary>
  /// Callback info types declare _get entries alone here, so the payload is read-only from managed
  /// code. The cookie is the pointer supplied when the event was posted.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCallbackInfo_pCookie_get")]
  public static extern IntPtr AkCallbackInfo_pCookie_get(IntPtr jarg1);

  /// <summary>
  /// Game-object id of the callback as ulong.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCallbackInfo_gameObjID_get")]
  public static extern ulong AkCallbackInfo_gameObjID_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkCallbackInfo")]
  public static extern IntPtr new_AkCallbackInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkCallbackInfo")]
  public static extern void delete_AkCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Playing id as uint, the same value type the post entries return.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkEventCallbackInfo_playingID_get")]
  public static extern uint AkEventCallbackInfo_playingID_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkEventCallbackInfo_eventID_get")]
  public static extern uint AkEventCallbackInfo_eventID_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkEventCallbackInfo")]
  public static extern IntPtr new_AkEventCallbackInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkEventCallbackInfo")]
  public static extern void delete_AkEventCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// MIDI callback fields mirror the AkMIDIEvent flattened getters but work on the callback payload
  /// address.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byChan_get")]
  public static extern byte AkMIDIEventCallbackInfo_byChan_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byParam1_get")]
  public static extern byte AkMIDIEventCallbackInfo_byParam1_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byParam2_get")]
  public static extern byte AkMIDIEventCallbackInfo_byParam2_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byType_get")]
  public static extern int AkMIDIEventCallbackInfo_byType_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byOnOffNote_get")]
  public static extern byte AkMIDIEventCallbackInfo_byOnOffNote_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byVelocity_get")]
  public static extern byte AkMIDIEventCallbackInfo_byVelocity_get(IntPtr jarg1);

  /// <summary>
  /// Controller as int, as in AkMIDIEvent_byCc_get.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byCc_get")]
  public static extern int AkMIDIEventCallbackInfo_byCc_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byCcValue_get")]
  public static extern byte AkMIDIEventCallbackInfo_byCcValue_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byValueLsb_get")]
  public static extern byte AkMIDIEventCallbackInfo_byValueLsb_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byValueMsb_get")]
  public static extern byte AkMIDIEventCallbackInfo_byValueMsb_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byAftertouchNote_get")]
  public static extern byte AkMIDIEventCallbackInfo_byAftertouchNote_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byNoteAftertouchValue_get")]
  public static extern byte AkMIDIEventCallbackInfo_byNoteAftertouchValue_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byChanAftertouchValue_get")]
  public static extern byte AkMIDIEventCallbackInfo_byChanAftertouchValue_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_byProgramNum_get")]
  public static extern byte AkMIDIEventCallbackInfo_byProgramNum_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkMIDIEventCallbackInfo")]
  public static extern IntPtr new_AkMIDIEventCallbackInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMIDIEventCallbackInfo")]
  public static extern void delete_AkMIDIEventCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Marker identifier as uint.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMarkerCallbackInfo_uIdentifier_get")]
  public static extern uint AkMarkerCallbackInfo_uIdentifier_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMarkerCallbackInfo_uPosition_get")]
  public static extern uint AkMarkerCallbackInfo_uPosition_get(IntPtr jarg1);

  /// <summary>
  /// Label as a raw pointer that the marshaller does not free; it is read with a
  /// Marshal.PtrToString call while the payload is still valid.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMarkerCallbackInfo_strLabel_get")]
  public static extern IntPtr AkMarkerCallbackInfo_strLabel_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkMarkerCallbackInfo")]
  public static extern IntPtr new_AkMarkerCallbackInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMarkerCallbackInfo")]
  public static extern void delete_AkMarkerCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Duration fields as floats; an estimated duration is reported separately below.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDurationCallbackInfo_fDuration_get")]
  public static extern float AkDurationCallbackInfo_fDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDurationCallbackInfo_fEstimatedDuration_get")]
  public static extern float AkDurationCallbackInfo_fEstimatedDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDurationCallbackInfo_audioNodeID_get")]
  public static extern uint AkDurationCallbackInfo_audioNodeID_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDurationCallbackInfo_mediaID_get")]
  public static extern uint AkDurationCallbackInfo_mediaID_get(IntPtr jarg1);

  /// <summary>
  /// Streaming flag as a 4-byte marshalled bool.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDurationCallbackInfo_bStreaming_get")]
  public static extern bool AkDurationCallbackInfo_bStreaming_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkDurationCallbackInfo")]
  public static extern IntPtr new_AkDurationCallbackInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkDurationCallbackInfo")]
  public static extern void delete_AkDurationCallbackInfo(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDynamicSequenceItemCallbackInfo_playingID_get")]
  public static extern uint AkDynamicSequenceItemCallbackInfo_playingID_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDynamicSequenceItemCallbackInfo_audioNodeID_get")]
  public static extern uint AkDynamicSequenceItemCallbackInfo_audioNodeID_get(IntPtr jarg1);

  /// <summary>
  /// Custom info as an opaque IntPtr, the same type an AkPlaylistItem stores. A caller can compare
  /// it with the value it placed on the item.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDynamicSequenceItemCallbackInfo_pCustomInfo_get")]
  public static extern IntPtr AkDynamicSequenceItemCallbackInfo_pCustomInfo_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkDynamicSequenceItemCallbackInfo")]
  public static extern IntPtr new_AkDynamicSequenceItemCallbackInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkDynamicSequenceItemCallbackInfo")]
  public static extern void delete_AkDynamicSequenceItemCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Music sync info exposes its segment data as separate flattened getters instead of an
  /// AkSegmentInfo address, so each field costs one crossing.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSyncCallbackInfo_playingID_get")]
  public static extern uint AkMusicSyncCallbackInfo_playingID_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_iCurrentPosition_get")]
  public static extern int AkMusicSyncCallbackInfo_segmentInfo_iCurrentPosition_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_iPreEntryDuration_get")]
  public static extern int AkMusicSyncCallbackInfo_segmentInfo_iPreEntryDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_iActiveDuration_get")]
  public static extern int AkMusicSyncCallbackInfo_segmentInfo_iActiveDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_iPostExitDuration_get")]
  public static extern int AkMusicSyncCallbackInfo_segmentInfo_iPostExitDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_iRemainingLookAheadTime_get")]
  public static extern int AkMusicSyncCallbackInfo_segmentInfo_iRemainingLookAheadTime_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_fBeatDuration_get")]
  public static extern float AkMusicSyncCallbackInfo_segmentInfo_fBeatDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_fBarDuration_get")]
  public static extern float AkMusicSyncCallbackInfo_segmentInfo_fBarDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_fGridDuration_get")]
  public static extern float AkMusicSyncCallbackInfo_segmentInfo_fGridDuration_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSyncCallbackInfo_segmentInfo_fGridOffset_get")]
  public static extern float AkMusicSyncCallbackInfo_segmentInfo_fGridOffset_get(IntPtr jarg1);

  /// <summary>
  /// Sync type as int enum value.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSyncCallbackInfo_musicSyncType_get")]
  public static extern int AkMusicSyncCallbackInfo_musicSyncType_get(IntPtr jarg1);

  /// <summary>
  /// Cue name as a raw char pointer; IntPtr.Zero converts to a null string.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSyncCallbackInfo_userCueName_get")]
  public static extern IntPtr AkMusicSyncCallbackInfo_userCueName_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkMusicSyncCallbackInfo")]
  public static extern IntPtr new_AkMusicSyncCallbackInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMusicSyncCallbackInfo")]
  public static extern void delete_AkMusicSyncCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Playlist id and counts as uints.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMusicPlaylistCallbackInfo_playlistID_get")]
  public static extern uint AkMusicPlaylistCallbackInfo_playlistID_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMusicPlaylistCallbackInfo_uNumPlaylistItems_get")]
  public static extern uint AkMusicPlaylistCallbackInfo_uNumPlaylistItems_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMusicPlaylistCallbackInfo_uPlaylistSelection_get")]
  public static extern uint AkMusicPlaylistCallbackInfo_uPlaylistSelection_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMusicPlaylistCallbackInfo_uPlaylistItemDone_get")]
  public static extern uint AkMusicPlaylistCallbackInfo_uPlaylistItemDone_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkMusicPlaylistCallbackInfo")]
  public static extern IntPtr new_AkMusicPlaylistCallbackInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMusicPlaylistCallbackInfo")]
  public static extern void delete_AkMusicPlaylistCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Bank id reported to a bank callback.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkBankCallbackInfo_bankID_get")]
  public static extern uint AkBankCallbackInfo_bankID_get(IntPtr jarg1);

  /// <summary>
  /// Address of the in-memory bank, or IntPtr.Zero when not applicable, as reported by the native
  /// side.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkBankCallbackInfo_inMemoryBankPtr_get")]
  public static extern IntPtr AkBankCallbackInfo_inMemoryBankPtr_get(IntPtr jarg1);

  /// <summary>
  /// Load result as int status.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkBankCallbackInfo_loadResult_get")]
  public static extern int AkBankCallbackInfo_loadResult_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkBankCallbackInfo")]
  public static extern IntPtr new_AkBankCallbackInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkBankCallbackInfo")]
  public static extern void delete_AkBankCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Error code and level as ints.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMonitoringCallbackInfo_errorCode_get")]
  public static extern int AkMonitoringCallbackInfo_errorCode_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMonitoringCallbackInfo_errorLevel_get")]
  public static extern int AkMonitoringCallbackInfo_errorLevel_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMonitoringCallbackInfo_playingID_get")]
  public static extern uint AkMonitoringCallbackInfo_playingID_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkMonitoringCallbackInfo_gameObjID_get")]
  public static extern ulong AkMonitoringCallbackInfo_gameObjID_get(IntPtr jarg1);

  /// <summary>
  /// Message pointer, converted with a Marshal.PtrToString call and not freed here.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMonitoringCallbackInfo_message_get")]
  public static extern IntPtr AkMonitoringCallbackInfo_message_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkMonitoringCallbackInfo")]
  public static extern IntPtr new_AkMonitoringCallbackInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkMonitoringCallbackInfo")]
  public static extern void delete_AkMonitoringCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Interruption flag as a 4-byte bool.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAudioInterruptionCallbackInfo_bEnterInterruption_get")]
  public static extern bool AkAudioInterruptionCallbackInfo_bEnterInterruption_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkAudioInterruptionCallbackInfo")]
  public static extern IntPtr new_AkAudioInterruptionCallbackInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkAudioInterruptionCallbackInfo")]
  public static extern void delete_AkAudioInterruptionCallbackInfo(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkAudioSourceChangeCallbackInfo_bOtherAudioPlaying_get")]
  public static extern bool AkAudioSourceChangeCallbackInfo_bOtherAudioPlaying_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkAudioSourceChangeCallbackInfo")]
  public static extern IntPtr new_AkAudioSourceChangeCallbackInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkAudioSourceChangeCallbackInfo")]
  public static extern void delete_AkAudioSourceChangeCallbackInfo(IntPtr jarg1);

  /// <summary>
  /// Int, string, int, uint and ulong. The string is a narrow copy for the call's duration.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_LocalOutput")]
  public static extern void LocalOutput(int jarg1, string jarg2, int jarg3, uint jarg4, ulong jarg5);

  /// <summary>
  /// A buffer address and a uint size; if the buffer is managed memory, it must stay pinned for as
  /// long as the serializer uses it.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCallbackSerializer_Init")]
  public static extern int AkCallbackSerializer_Init(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Counterpart of Init; it returns nothing, so failures are not reported back.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCallbackSerializer_Term")]
  public static extern void AkCallbackSerializer_Term();

  /// <summary>
  /// Returns an address to read headers from while locked; AkCallbackSerializer_Unlock ends the
  /// lock, after which the address is not to be used.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCallbackSerializer_Lock")]
  public static extern IntPtr AkCallbackSerializer_Lock();

  /// <summary>
  /// Releases the lock taken by Lock. Reads of header data belong before this call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCallbackSerializer_Unlock")]
  public static extern void AkCallbackSerializer_Unlock();

  /// <summary>
  /// uint value passed to the serializer's local output setting.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCallbackSerializer_SetLocalOutput")]
  public static extern void AkCallbackSerializer_SetLocalOutput(uint jarg1);

  /// <summary>
  /// A bool and a pointer in, int status out.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCallbackSerializer_AudioSourceChangeCallbackFunc")]
  public static extern int AkCallbackSerializer_AudioSourceChangeCallbackFunc(bool jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkCallbackSerializer")]
  public static extern IntPtr new_AkCallbackSerializer();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkCallbackSerializer")]
  public static extern void delete_AkCallbackSerializer(IntPtr jarg1);

  /// <summary>
  /// Two ints, a uint, a ulong, a uint and a bool. The shorter variants trim from the end down to
  /// the two ints in __SWIG_4.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PostCode__SWIG_0")]
  public static extern int PostCode__SWIG_0(int jarg1, int jarg2, uint jarg3, ulong jarg4, uint jarg5, bool jarg6);

  [DllImport("__Internal", EntryPoint="CSharp_PostCode__SWIG_1")]
  public static extern int PostCode__SWIG_1(int jarg1, int jarg2, uint jarg3, ulong jarg4, uint jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_PostCode__SWIG_2")]
  public static extern int PostCode__SWIG_2(int jarg1, int jarg2, uint jarg3, ulong jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_PostCode__SWIG_3")]
  public static extern int PostCode__SWIG_3(int jarg1, int jarg2, uint jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_PostCode__SWIG_4")]
  public static extern int PostCode__SWIG_4(int jarg1, int jarg2);

  /// <summary>
  /// Same layout as PostCode but with the first argument as a string copied for the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PostString__SWIG_0")]
  public static extern int PostString__SWIG_0(string jarg1, int jarg2, uint jarg3, ulong jarg4, uint jarg5, bool jarg6);

  [DllImport("__Internal", EntryPoint="CSharp_PostString__SWIG_1")]
  public static extern int PostString__SWIG_1(string jarg1, int jarg2, uint jarg3, ulong jarg4, uint jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_PostString__SWIG_2")]
  public static extern int PostString__SWIG_2(string jarg1, int jarg2, uint jarg3, ulong jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_PostString__SWIG_3")]
  public static extern int PostString__SWIG_3(string jarg1, int jarg2, uint jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_PostString__SWIG_4")]
  public static extern int PostString__SWIG_4(string jarg1, int jarg2);

  /// <summary>
  /// Signed int timestamp, so values past int.MaxValue would appear negative on this side.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetTimeStamp")]
  public static extern int GetTimeStamp();

  /// <summary>
  /// uint in, uint out; the result is computed natively.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetNumNonZeroBits")]
  public static extern uint GetNumNonZeroBits(uint jarg1);

  /// <summary>
  /// Fills a native AkThreadProperties through its address, for example one from
  /// new_AkThreadProperties.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkGetDefaultHighPriorityThreadProperties")]
  public static extern void AkGetDefaultHighPriorityThreadProperties(IntPtr jarg1);

  /// <summary>
  /// uint, a pinned [In, Out] uint[] and two uints; the array length is not passed, so the count
  /// argument bounds native access.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ResolveDialogueEvent__SWIG_0")]
  public static extern uint ResolveDialogueEvent__SWIG_0(uint jarg1, [In, Out] uint[] jarg2, uint jarg3, uint jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_ResolveDialogueEvent__SWIG_1")]
  public static extern uint ResolveDialogueEvent__SWIG_1(uint jarg1, [In, Out] uint[] jarg2, uint jarg3);

  /// <summary>
  /// Two separate entries for the same query differ by the out type, int here and float in
  /// __SWIG_1.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetDialogueEventCustomPropertyValue__SWIG_0")]
  public static extern int GetDialogueEventCustomPropertyValue__SWIG_0(uint jarg1, uint jarg2, out int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_GetDialogueEventCustomPropertyValue__SWIG_1")]
  public static extern int GetDialogueEventCustomPropertyValue__SWIG_1(uint jarg1, uint jarg2, out float jarg3);

  /// <summary>
  /// Percentage as float; no range check here.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fCenterPct_set")]
  public static extern void AkPositioningInfo_fCenterPct_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fCenterPct_get")]
  public static extern float AkPositioningInfo_fCenterPct_get(IntPtr jarg1);

  /// <summary>
  /// Panner type as int enum value.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_pannerType_set")]
  public static extern void AkPositioningInfo_pannerType_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_pannerType_get")]
  public static extern int AkPositioningInfo_pannerType_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_e3dPositioningType_set")]
  public static extern void AkPositioningInfo_e3dPositioningType_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_e3dPositioningType_get")]
  public static extern int AkPositioningInfo_e3dPositioningType_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag marshalled as 4 bytes.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_bHoldEmitterPosAndOrient_set")]
  public static extern void AkPositioningInfo_bHoldEmitterPosAndOrient_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_bHoldEmitterPosAndOrient_get")]
  public static extern bool AkPositioningInfo_bHoldEmitterPosAndOrient_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_e3DSpatializationMode_set")]
  public static extern void AkPositioningInfo_e3DSpatializationMode_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_e3DSpatializationMode_get")]
  public static extern int AkPositioningInfo_e3DSpatializationMode_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_bEnableAttenuation_set")]
  public static extern void AkPositioningInfo_bEnableAttenuation_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_bEnableAttenuation_get")]
  public static extern bool AkPositioningInfo_bEnableAttenuation_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_bUseConeAttenuation_set")]
  public static extern void AkPositioningInfo_bUseConeAttenuation_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_bUseConeAttenuation_get")]
  public static extern bool AkPositioningInfo_bUseConeAttenuation_get(IntPtr jarg1);

  /// <summary>
  /// Cone angles as floats; inner and outer are independent fields, so their relation is not
  /// enforced here.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fInnerAngle_set")]
  public static extern void AkPositioningInfo_fInnerAngle_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fInnerAngle_get")]
  public static extern float AkPositioningInfo_fInnerAngle_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fOuterAngle_set")]
  public static extern void AkPositioningInfo_fOuterAngle_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fOuterAngle_get")]
  public static extern float AkPositioningInfo_fOuterAngle_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fConeMaxAttenuation_set")]
  public static extern void AkPositioningInfo_fConeMaxAttenuation_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fConeMaxAttenuation_get")]
  public static extern float AkPositioningInfo_fConeMaxAttenuation_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_LPFCone_set")]
  public static extern void AkPositioningInfo_LPFCone_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_LPFCone_get")]
  public static extern float AkPositioningInfo_LPFCone_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_HPFCone_set")]
  public static extern void AkPositioningInfo_HPFCone_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_HPFCone_get")]
  public static extern float AkPositioningInfo_HPFCone_get(IntPtr jarg1);

  /// <summary>
  /// Distance as float with no validation on this side.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fMaxDistance_set")]
  public static extern void AkPositioningInfo_fMaxDistance_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fMaxDistance_get")]
  public static extern float AkPositioningInfo_fMaxDistance_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fVolDryAtMaxDist_set")]
  public static extern void AkPositioningInfo_fVolDryAtMaxDist_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fVolDryAtMaxDist_get")]
  public static extern float AkPositioningInfo_fVolDryAtMaxDist_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fVolAuxGameDefAtMaxDist_set")]
  public static extern void AkPositioningInfo_fVolAuxGameDefAtMaxDist_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fVolAuxGameDefAtMaxDist_get")]
  public static extern float AkPositioningInfo_fVolAuxGameDefAtMaxDist_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fVolAuxUserDefAtMaxDist_set")]
  public static extern void AkPositioningInfo_fVolAuxUserDefAtMaxDist_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_fVolAuxUserDefAtMaxDist_get")]
  public static extern float AkPositioningInfo_fVolAuxUserDefAtMaxDist_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_LPFValueAtMaxDist_set")]
  public static extern void AkPositioningInfo_LPFValueAtMaxDist_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_LPFValueAtMaxDist_get")]
  public static extern float AkPositioningInfo_LPFValueAtMaxDist_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_HPFValueAtMaxDist_set")]
  public static extern void AkPositioningInfo_HPFValueAtMaxDist_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPositioningInfo_HPFValueAtMaxDist_get")]
  public static extern float AkPositioningInfo_HPFValueAtMaxDist_get(IntPtr jarg1);

  /// <summary>
  /// Allocates positioning info for GetPositioningInfo to fill.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkPositioningInfo")]
  public static extern IntPtr new_AkPositioningInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkPositioningInfo")]
  public static extern void delete_AkPositioningInfo(IntPtr jarg1);

  /// <summary>
  /// Object id as uint, with the parent id in the next field.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkObjectInfo_objID_set")]
  public static extern void AkObjectInfo_objID_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkObjectInfo_objID_get")]
  public static extern uint AkObjectInfo_objID_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkObjectInfo_parentID_set")]
  public static extern void AkObjectInfo_parentID_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkObjectInfo_parentID_get")]
  public static extern uint AkObjectInfo_parentID_get(IntPtr jarg1);

  /// <summary>
  /// Depth as signed int.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkObjectInfo_iDepth_set")]
  public static extern void AkObjectInfo_iDepth_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkObjectInfo_iDepth_get")]
  public static extern int AkObjectInfo_iDepth_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkObjectInfo_Clear")]
  public static extern void AkObjectInfo_Clear(IntPtr jarg1);

  /// <summary>
  /// Element size for blocks that QueryAudioObjectIDs fills; entry k starts k times this size into
  /// the block.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkObjectInfo_GetSizeOf")]
  public static extern int AkObjectInfo_GetSizeOf();

  [DllImport("__Internal", EntryPoint="CSharp_AkObjectInfo_Clone")]
  public static extern void AkObjectInfo_Clone(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkObjectInfo")]
  public static extern IntPtr new_AkObjectInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkObjectInfo")]
  public static extern void delete_AkObjectInfo(IntPtr jarg1);

  /// <summary>
  /// ulong game object and the address of a native transform such as one from new_AkTransform; the
  /// transform holds the result once the status reports success.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetPosition")]
  public static extern int GetPosition(ulong jarg1, IntPtr jarg2);

  /// <summary>
  /// Same shape as GetPosition, applied to a listener id.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetListenerPosition")]
  public static extern int GetListenerPosition(ulong jarg1, IntPtr jarg2);

  /// <summary>
  /// Id, game object, playing id, then an out float value and an out int that receives an enum
  /// value through a pointer.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetRTPCValue__SWIG_0")]
  public static extern int GetRTPCValue__SWIG_0(uint jarg1, ulong jarg2, uint jarg3, out float jarg4, out int jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_GetRTPCValue__SWIG_1")]
  public static extern int GetRTPCValue__SWIG_1(string jarg1, ulong jarg2, uint jarg3, out float jarg4, out int jarg5);

  /// <summary>
  /// out uint receives the current switch id for the game object.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetSwitch__SWIG_0")]
  public static extern int GetSwitch__SWIG_0(uint jarg1, ulong jarg2, out uint jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_GetSwitch__SWIG_1")]
  public static extern int GetSwitch__SWIG_1(string jarg1, ulong jarg2, out uint jarg3);

  /// <summary>
  /// Reads a state id into an out uint; no game object is involved.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetState__SWIG_0")]
  public static extern int GetState__SWIG_0(uint jarg1, out uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_GetState__SWIG_1")]
  public static extern int GetState__SWIG_1(string jarg1, out uint jarg2);

  /// <summary>
  /// Game object, block address and out uint count; the block must be large enough for the entries
  /// native code writes.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetGameObjectAuxSendValues")]
  public static extern int GetGameObjectAuxSendValues(ulong jarg1, IntPtr jarg2, out uint jarg3);

  /// <summary>
  /// Two ulong ids and an out float.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetGameObjectDryLevelValue")]
  public static extern int GetGameObjectDryLevelValue(ulong jarg1, ulong jarg2, out float jarg3);

  /// <summary>
  /// Two out floats filled through pointers.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetObjectObstructionAndOcclusion")]
  public static extern int GetObjectObstructionAndOcclusion(ulong jarg1, ulong jarg2, out float jarg3, out float jarg4);

  /// <summary>
  /// uint id, out count and a native block of object-info entries sized by AkObjectInfo_GetSizeOf.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_QueryAudioObjectIDs__SWIG_0")]
  public static extern int QueryAudioObjectIDs__SWIG_0(uint jarg1, out uint jarg2, IntPtr jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_QueryAudioObjectIDs__SWIG_1")]
  public static extern int QueryAudioObjectIDs__SWIG_1(string jarg1, out uint jarg2, IntPtr jarg3);

  /// <summary>
  /// uint id and the address of a positioning-info object from new_AkPositioningInfo.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetPositioningInfo")]
  public static extern int GetPositioningInfo(uint jarg1, IntPtr jarg2);

  /// <summary>
  /// ulong id in, 4-byte bool out.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetIsGameObjectActive")]
  public static extern bool GetIsGameObjectActive(ulong jarg1);

  /// <summary>
  /// Returns a float directly instead of through an out parameter, so there is no separate status
  /// to check.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetMaxRadius")]
  public static extern float GetMaxRadius(ulong jarg1);

  /// <summary>
  /// Maps a uint playing id to a uint event id.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetEventIDFromPlayingID")]
  public static extern uint GetEventIDFromPlayingID(uint jarg1);

  /// <summary>
  /// Maps a uint playing id to a ulong game object.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetGameObjectFromPlayingID")]
  public static extern ulong GetGameObjectFromPlayingID(uint jarg1);

  /// <summary>
  /// out uint count and a pinned [In, Out] uint[]. The array capacity is not marshalled, so it must
  /// be large enough for what native code writes.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetPlayingIDsFromGameObject")]
  public static extern int GetPlayingIDsFromGameObject(ulong jarg1, out uint jarg2, [In, Out] uint[] jarg3);

  /// <summary>
  /// Int-valued property lookup; __SWIG_1 is the float-valued twin.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetCustomPropertyValue__SWIG_0")]
  public static extern int GetCustomPropertyValue__SWIG_0(uint jarg1, uint jarg2, out int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_GetCustomPropertyValue__SWIG_1")]
  public static extern int GetCustomPropertyValue__SWIG_1(uint jarg1, uint jarg2, out float jarg3);

  /// <summary>
  /// The mask comes back through an out uint, a pointer to the caller's variable.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AK_SPEAKER_SETUP_FIX_LEFT_TO_CENTER")]
  public static extern void AK_SPEAKER_SETUP_FIX_LEFT_TO_CENTER(out uint jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AK_SPEAKER_SETUP_FIX_REAR_TO_SIDE")]
  public static extern void AK_SPEAKER_SETUP_FIX_REAR_TO_SIDE(out uint jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AK_SPEAKER_SETUP_CONVERT_TO_SUPPORTED")]
  public static extern void AK_SPEAKER_SETUP_CONVERT_TO_SUPPORTED(out uint jarg1);

  /// <summary>
  /// Byte result, so the count tops out at 255.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ChannelMaskToNumChannels")]
  public static extern byte ChannelMaskToNumChannels(uint jarg1);

  /// <summary>
  /// uint in, uint mask out.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ChannelMaskFromNumChannels")]
  public static extern uint ChannelMaskFromNumChannels(uint jarg1);

  /// <summary>
  /// Two uints in, byte index out.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ChannelBitToIndex")]
  public static extern byte ChannelBitToIndex(uint jarg1, uint jarg2);

  /// <summary>
  /// Mask tests returning 4-byte bools.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_HasSurroundChannels")]
  public static extern bool HasSurroundChannels(uint jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_HasStrictlyOnePairOfSurroundChannels")]
  public static extern bool HasStrictlyOnePairOfSurroundChannels(uint jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_HasSideAndRearChannels")]
  public static extern bool HasSideAndRearChannels(uint jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_HasHeightChannels")]
  public static extern bool HasHeightChannels(uint jarg1);

  /// <summary>
  /// uint mask in and out.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_BackToSideChannels")]
  public static extern uint BackToSideChannels(uint jarg1);

  /// <summary>
  /// An int and two uints produce a uint index.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_StdChannelIndexToDisplayIndex")]
  public static extern uint StdChannelIndexToDisplayIndex(int jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Channel count field of the config struct, separate from the mask and type fields below; the
  /// SetStandard-style entries write them together.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_uNumChannels_set")]
  public static extern void AkChannelConfig_uNumChannels_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_uNumChannels_get")]
  public static extern uint AkChannelConfig_uNumChannels_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_eConfigType_set")]
  public static extern void AkChannelConfig_eConfigType_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_eConfigType_get")]
  public static extern uint AkChannelConfig_eConfigType_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_uChannelMask_set")]
  public static extern void AkChannelConfig_uChannelMask_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_uChannelMask_get")]
  public static extern uint AkChannelConfig_uChannelMask_get(IntPtr jarg1);

  /// <summary>
  /// Default-constructs a channel config.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkChannelConfig__SWIG_0")]
  public static extern IntPtr new_AkChannelConfig__SWIG_0();

  /// <summary>
  /// Two-uint constructor; both arguments are uint, so their order must follow the native
  /// signature.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkChannelConfig__SWIG_1")]
  public static extern IntPtr new_AkChannelConfig__SWIG_1(uint jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_Clear")]
  public static extern void AkChannelConfig_Clear(IntPtr jarg1);

  /// <summary>
  /// Sets the config from a uint mask in one call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_SetStandard")]
  public static extern void AkChannelConfig_SetStandard(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Takes a count and a mask, both uint.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_SetStandardOrAnonymous")]
  public static extern void AkChannelConfig_SetStandardOrAnonymous(IntPtr jarg1, uint jarg2, uint jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_SetAnonymous")]
  public static extern void AkChannelConfig_SetAnonymous(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_SetAmbisonic")]
  public static extern void AkChannelConfig_SetAmbisonic(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_IsValid")]
  public static extern bool AkChannelConfig_IsValid(IntPtr jarg1);

  /// <summary>
  /// Packs the config into a uint that Deserialize accepts back, so a config can be kept as one
  /// integer and restored onto another instance.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_Serialize")]
  public static extern uint AkChannelConfig_Serialize(IntPtr jarg1);

  /// <summary>
  /// Writes a packed uint into the config behind jarg1.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_Deserialize")]
  public static extern void AkChannelConfig_Deserialize(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Returns an address instead of a value; callers should not assume a fresh allocation to delete
  /// without knowing the native behaviour.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_RemoveLFE")]
  public static extern IntPtr AkChannelConfig_RemoveLFE(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_RemoveCenter")]
  public static extern IntPtr AkChannelConfig_RemoveCenter(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkChannelConfig_IsChannelConfigSupported")]
  public static extern bool AkChannelConfig_IsChannelConfigSupported(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkChannelConfig")]
  public static extern void delete_AkChannelConfig(IntPtr jarg1);

  /// <summary>
  /// Default-constructs image-source parameters.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkImageSourceParams__SWIG_0")]
  public static extern IntPtr new_AkImageSourceParams__SWIG_0();

  /// <summary>
  /// Constructor taking a Vector3 by value and two floats.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkImageSourceParams__SWIG_1")]
  public static extern IntPtr new_AkImageSourceParams__SWIG_1(Vector3 jarg1, float jarg2, float jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceParams_sourcePosition_set")]
  public static extern void AkImageSourceParams_sourcePosition_set(IntPtr jarg1, Vector3 jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceParams_sourcePosition_get")]
  public static extern Vector3 AkImageSourceParams_sourcePosition_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceParams_fDistanceScalingFactor_set")]
  public static extern void AkImageSourceParams_fDistanceScalingFactor_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceParams_fDistanceScalingFactor_get")]
  public static extern float AkImageSourceParams_fDistanceScalingFactor_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceParams_fLevel_set")]
  public static extern void AkImageSourceParams_fLevel_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceParams_fLevel_get")]
  public static extern float AkImageSourceParams_fLevel_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceParams_fDiffraction_set")]
  public static extern void AkImageSourceParams_fDiffraction_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceParams_fDiffraction_get")]
  public static extern float AkImageSourceParams_fDiffraction_get(IntPtr jarg1);

  /// <summary>
  /// Diffraction side as a byte.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceParams_uDiffractionEmitterSide_set")]
  public static extern void AkImageSourceParams_uDiffractionEmitterSide_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceParams_uDiffractionEmitterSide_get")]
  public static extern byte AkImageSourceParams_uDiffractionEmitterSide_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceParams_uDiffractionListenerSide_set")]
  public static extern void AkImageSourceParams_uDiffractionListenerSide_set(IntPtr jarg1, byte jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceParams_uDiffractionListenerSide_get")]
  public static extern byte AkImageSourceParams_uDiffractionListenerSide_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkImageSourceParams")]
  public static extern void delete_AkImageSourceParams(IntPtr jarg1);

  /// <summary>
  /// Float constant fetched from native code on every call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_kDefaultMaxPathLength_get")]
  public static extern float kDefaultMaxPathLength_get();

  [DllImport("__Internal", EntryPoint="CSharp_kDefaultDiffractionMaxEdges_get")]
  public static extern uint kDefaultDiffractionMaxEdges_get();

  [DllImport("__Internal", EntryPoint="CSharp_kDefaultDiffractionMaxPaths_get")]
  public static extern uint kDefaultDiffractionMaxPaths_get();

  [DllImport("__Internal", EntryPoint="CSharp_kMaxDiffraction_get")]
  public static extern float kMaxDiffraction_get();

  [DllImport("__Internal", EntryPoint="CSharp_kDiffractionMaxEdges_get")]
  public static extern uint kDiffractionMaxEdges_get();

  [DllImport("__Internal", EntryPoint="CSharp_kDiffractionMaxPaths_get")]
  public static extern uint kDiffractionMaxPaths_get();

  [DllImport("__Internal", EntryPoint="CSharp_kPortalToPortalDiffractionMaxPaths_get")]
  public static extern uint kPortalToPortalDiffractionMaxPaths_get();

  /// <summary>
  /// Allocates spatial-audio init settings, whose address InitSpatialAudio takes.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkSpatialAudioInitSettings")]
  public static extern IntPtr new_AkSpatialAudioInitSettings();

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_uMaxSoundPropagationDepth_set")]
  public static extern void AkSpatialAudioInitSettings_uMaxSoundPropagationDepth_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_uMaxSoundPropagationDepth_get")]
  public static extern uint AkSpatialAudioInitSettings_uMaxSoundPropagationDepth_get(IntPtr jarg1);

  /// <summary>
  /// Flags as uint; combining bits is done with | on the managed side before the set call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_uDiffractionFlags_set")]
  public static extern void AkSpatialAudioInitSettings_uDiffractionFlags_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_uDiffractionFlags_get")]
  public static extern uint AkSpatialAudioInitSettings_uDiffractionFlags_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_fDiffractionShadowAttenFactor_set")]
  public static extern void AkSpatialAudioInitSettings_fDiffractionShadowAttenFactor_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_fDiffractionShadowAttenFactor_get")]
  public static extern float AkSpatialAudioInitSettings_fDiffractionShadowAttenFactor_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_fDiffractionShadowDegrees_set")]
  public static extern void AkSpatialAudioInitSettings_fDiffractionShadowDegrees_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_fDiffractionShadowDegrees_get")]
  public static extern float AkSpatialAudioInitSettings_fDiffractionShadowDegrees_get(IntPtr jarg1);

  /// <summary>
  /// Float threshold field.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_fMovementThreshold_set")]
  public static extern void AkSpatialAudioInitSettings_fMovementThreshold_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_fMovementThreshold_get")]
  public static extern float AkSpatialAudioInitSettings_fMovementThreshold_get(IntPtr jarg1);

  /// <summary>
  /// Ray count as uint; SetNumberOfPrimaryRays changes a similar value after init.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_uNumberOfPrimaryRays_set")]
  public static extern void AkSpatialAudioInitSettings_uNumberOfPrimaryRays_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_uNumberOfPrimaryRays_get")]
  public static extern uint AkSpatialAudioInitSettings_uNumberOfPrimaryRays_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_uMaxReflectionOrder_set")]
  public static extern void AkSpatialAudioInitSettings_uMaxReflectionOrder_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_uMaxReflectionOrder_get")]
  public static extern uint AkSpatialAudioInitSettings_uMaxReflectionOrder_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_fMaxPathLength_set")]
  public static extern void AkSpatialAudioInitSettings_fMaxPathLength_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_fMaxPathLength_get")]
  public static extern float AkSpatialAudioInitSettings_fMaxPathLength_get(IntPtr jarg1);

  /// <summary>
  /// Bool flags marshalled as 4 bytes.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_bEnableDiffractionOnReflection_set")]
  public static extern void AkSpatialAudioInitSettings_bEnableDiffractionOnReflection_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_bEnableDiffractionOnReflection_get")]
  public static extern bool AkSpatialAudioInitSettings_bEnableDiffractionOnReflection_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_bEnableDirectPathDiffraction_set")]
  public static extern void AkSpatialAudioInitSettings_bEnableDirectPathDiffraction_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_bEnableDirectPathDiffraction_get")]
  public static extern bool AkSpatialAudioInitSettings_bEnableDirectPathDiffraction_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_bEnableTransmission_set")]
  public static extern void AkSpatialAudioInitSettings_bEnableTransmission_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkSpatialAudioInitSettings_bEnableTransmission_get")]
  public static extern bool AkSpatialAudioInitSettings_bEnableTransmission_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkSpatialAudioInitSettings")]
  public static extern void delete_AkSpatialAudioInitSettings(IntPtr jarg1);

  /// <summary>
  /// Default-constructs image-source settings.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkImageSourceSettings__SWIG_0")]
  public static extern IntPtr new_AkImageSourceSettings__SWIG_0();

  /// <summary>
  /// Vector3 by value plus two floats, as in the AkImageSourceParams constructor.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkImageSourceSettings__SWIG_1")]
  public static extern IntPtr new_AkImageSourceSettings__SWIG_1(Vector3 jarg1, float jarg2, float jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkImageSourceSettings")]
  public static extern void delete_AkImageSourceSettings(IntPtr jarg1);

  /// <summary>
  /// Sets one texture id as uint.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceSettings_SetOneTexture")]
  public static extern void AkImageSourceSettings_SetOneTexture(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Name copied to a temporary narrow buffer for the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceSettings_SetName")]
  public static extern void AkImageSourceSettings_SetName(IntPtr jarg1, string jarg2);

  /// <summary>
  /// Params passed by address; the source must be live during the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceSettings_params__set")]
  public static extern void AkImageSourceSettings_params__set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkImageSourceSettings_params__get")]
  public static extern IntPtr AkImageSourceSettings_params__get(IntPtr jarg1);

  /// <summary>
  /// Default triangle with fields at native defaults.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkTriangle__SWIG_0")]
  public static extern IntPtr new_AkTriangle__SWIG_0();

  /// <summary>
  /// Four ushorts: three points and a surface. If the points index the vertex array SetGeometry
  /// receives, positions 0 to 65535 are reachable.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkTriangle__SWIG_1")]
  public static extern IntPtr new_AkTriangle__SWIG_1(ushort jarg1, ushort jarg2, ushort jarg3, ushort jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_AkTriangle_point0_set")]
  public static extern void AkTriangle_point0_set(IntPtr jarg1, ushort jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkTriangle_point0_get")]
  public static extern ushort AkTriangle_point0_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkTriangle_point1_set")]
  public static extern void AkTriangle_point1_set(IntPtr jarg1, ushort jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkTriangle_point1_get")]
  public static extern ushort AkTriangle_point1_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkTriangle_point2_set")]
  public static extern void AkTriangle_point2_set(IntPtr jarg1, ushort jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkTriangle_point2_get")]
  public static extern ushort AkTriangle_point2_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkTriangle_surface_set")]
  public static extern void AkTriangle_surface_set(IntPtr jarg1, ushort jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkTriangle_surface_get")]
  public static extern ushort AkTriangle_surface_get(IntPtr jarg1);

  /// <summary>
  /// Resets the triangle in place.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkTriangle_Clear")]
  public static extern void AkTriangle_Clear(IntPtr jarg1);

  /// <summary>
  /// Triangle size, the stride of the triangle block passed to SetGeometry.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkTriangle_GetSizeOf")]
  public static extern int AkTriangle_GetSizeOf();

  [DllImport("__Internal", EntryPoint="CSharp_AkTriangle_Clone")]
  public static extern void AkTriangle_Clone(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkTriangle")]
  public static extern void delete_AkTriangle(IntPtr jarg1);

  /// <summary>
  /// Allocates a surface description.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkAcousticSurface")]
  public static extern IntPtr new_AkAcousticSurface();

  [DllImport("__Internal", EntryPoint="CSharp_AkAcousticSurface_textureID_set")]
  public static extern void AkAcousticSurface_textureID_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkAcousticSurface_textureID_get")]
  public static extern uint AkAcousticSurface_textureID_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkAcousticSurface_occlusion_set")]
  public static extern void AkAcousticSurface_occlusion_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkAcousticSurface_occlusion_get")]
  public static extern float AkAcousticSurface_occlusion_get(IntPtr jarg1);

  /// <summary>
  /// Name as a narrow string copy valid during the call; DeleteName below acts on the stored name
  /// separately from Clear.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAcousticSurface_strName_set")]
  public static extern void AkAcousticSurface_strName_set(IntPtr jarg1, string jarg2);

  /// <summary>
  /// Raw name pointer, not freed by the marshaller.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAcousticSurface_strName_get")]
  public static extern IntPtr AkAcousticSurface_strName_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkAcousticSurface_Clear")]
  public static extern void AkAcousticSurface_Clear(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkAcousticSurface_DeleteName")]
  public static extern void AkAcousticSurface_DeleteName(IntPtr jarg1);

  /// <summary>
  /// Surface size, the stride for the surface block SetGeometry takes.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkAcousticSurface_GetSizeOf")]
  public static extern int AkAcousticSurface_GetSizeOf();

  [DllImport("__Internal", EntryPoint="CSharp_AkAcousticSurface_Clone")]
  public static extern void AkAcousticSurface_Clone(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkAcousticSurface")]
  public static extern void delete_AkAcousticSurface(IntPtr jarg1);

  /// <summary>
  /// Image-source position as Vector3 by value.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_imageSource_set")]
  public static extern void AkReflectionPathInfo_imageSource_set(IntPtr jarg1, Vector3 jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_imageSource_get")]
  public static extern Vector3 AkReflectionPathInfo_imageSource_get(IntPtr jarg1);

  /// <summary>
  /// Point count, which bounds the index passed to GetPathPoint.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_numPathPoints_set")]
  public static extern void AkReflectionPathInfo_numPathPoints_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_numPathPoints_get")]
  public static extern uint AkReflectionPathInfo_numPathPoints_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_numReflections_set")]
  public static extern void AkReflectionPathInfo_numReflections_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_numReflections_get")]
  public static extern uint AkReflectionPathInfo_numReflections_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_level_set")]
  public static extern void AkReflectionPathInfo_level_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_level_get")]
  public static extern float AkReflectionPathInfo_level_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_isOccluded_set")]
  public static extern void AkReflectionPathInfo_isOccluded_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_isOccluded_get")]
  public static extern bool AkReflectionPathInfo_isOccluded_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_GetSizeOf")]
  public static extern int AkReflectionPathInfo_GetSizeOf();

  /// <summary>
  /// Index-based read returning a Vector3 copy; the uint index is not checked here against
  /// numPathPoints.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_GetPathPoint")]
  public static extern Vector3 AkReflectionPathInfo_GetPathPoint(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Returns a surface address for the given index; it belongs to the path info.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_GetAcousticSurface")]
  public static extern IntPtr AkReflectionPathInfo_GetAcousticSurface(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Float value at an index, bounded by the path's own counts.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_GetDiffraction")]
  public static extern float AkReflectionPathInfo_GetDiffraction(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkReflectionPathInfo_Clone")]
  public static extern void AkReflectionPathInfo_Clone(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkReflectionPathInfo")]
  public static extern IntPtr new_AkReflectionPathInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkReflectionPathInfo")]
  public static extern void delete_AkReflectionPathInfo(IntPtr jarg1);

  /// <summary>
  /// Position passed by address rather than as a Vector3.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_virtualPos_set")]
  public static extern void AkDiffractionPathInfo_virtualPos_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_virtualPos_get")]
  public static extern IntPtr AkDiffractionPathInfo_virtualPos_get(IntPtr jarg1);

  /// <summary>
  /// Node count, the bound for GetNodes and GetAngles indices.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_nodeCount_set")]
  public static extern void AkDiffractionPathInfo_nodeCount_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_nodeCount_get")]
  public static extern uint AkDiffractionPathInfo_nodeCount_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_diffraction_set")]
  public static extern void AkDiffractionPathInfo_diffraction_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_diffraction_get")]
  public static extern float AkDiffractionPathInfo_diffraction_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_totLength_set")]
  public static extern void AkDiffractionPathInfo_totLength_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_totLength_get")]
  public static extern float AkDiffractionPathInfo_totLength_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_obstructionValue_set")]
  public static extern void AkDiffractionPathInfo_obstructionValue_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_obstructionValue_get")]
  public static extern float AkDiffractionPathInfo_obstructionValue_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_GetSizeOf")]
  public static extern int AkDiffractionPathInfo_GetSizeOf();

  /// <summary>
  /// Index-based Vector3 copy; no bounds check on this side.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_GetNodes")]
  public static extern Vector3 AkDiffractionPathInfo_GetNodes(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_GetAngles")]
  public static extern float AkDiffractionPathInfo_GetAngles(IntPtr jarg1, uint jarg2);

  /// <summary>
  /// Returns a ulong id for the given index.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_GetPortals")]
  public static extern ulong AkDiffractionPathInfo_GetPortals(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_GetRooms")]
  public static extern ulong AkDiffractionPathInfo_GetRooms(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDiffractionPathInfo_Clone")]
  public static extern void AkDiffractionPathInfo_Clone(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_new_AkDiffractionPathInfo")]
  public static extern IntPtr new_AkDiffractionPathInfo();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkDiffractionPathInfo")]
  public static extern void delete_AkDiffractionPathInfo(IntPtr jarg1);

  /// <summary>
  /// Default room parameters.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkRoomParams__SWIG_0")]
  public static extern IntPtr new_AkRoomParams__SWIG_0();

  /// <summary>
  /// Constructs from the address of an existing room-params object, producing a separate handle.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkRoomParams__SWIG_1")]
  public static extern IntPtr new_AkRoomParams__SWIG_1(IntPtr jarg1);

  /// <summary>
  /// Up vector by value; Front is set through its own entry.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_Up_set")]
  public static extern void AkRoomParams_Up_set(IntPtr jarg1, Vector3 jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_Up_get")]
  public static extern Vector3 AkRoomParams_Up_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_Front_set")]
  public static extern void AkRoomParams_Front_set(IntPtr jarg1, Vector3 jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_Front_get")]
  public static extern Vector3 AkRoomParams_Front_get(IntPtr jarg1);

  /// <summary>
  /// Reverb bus id as uint.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_ReverbAuxBus_set")]
  public static extern void AkRoomParams_ReverbAuxBus_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_ReverbAuxBus_get")]
  public static extern uint AkRoomParams_ReverbAuxBus_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_ReverbLevel_set")]
  public static extern void AkRoomParams_ReverbLevel_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_ReverbLevel_get")]
  public static extern float AkRoomParams_ReverbLevel_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_WallOcclusion_set")]
  public static extern void AkRoomParams_WallOcclusion_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_WallOcclusion_get")]
  public static extern float AkRoomParams_WallOcclusion_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_RoomGameObj_AuxSendLevelToSelf_set")]
  public static extern void AkRoomParams_RoomGameObj_AuxSendLevelToSelf_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_RoomGameObj_AuxSendLevelToSelf_get")]
  public static extern float AkRoomParams_RoomGameObj_AuxSendLevelToSelf_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag marshalled as 4 bytes.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_RoomGameObj_KeepRegistered_set")]
  public static extern void AkRoomParams_RoomGameObj_KeepRegistered_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkRoomParams_RoomGameObj_KeepRegistered_get")]
  public static extern bool AkRoomParams_RoomGameObj_KeepRegistered_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkRoomParams")]
  public static extern void delete_AkRoomParams(IntPtr jarg1);

  /// <summary>
  /// uint id, settings address, uint and two ulong ids.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetImageSource")]
  public static extern int SetImageSource(uint jarg1, IntPtr jarg2, uint jarg3, ulong jarg4, ulong jarg5);

  /// <summary>
  /// uint, uint and ulong; the two uints are interchangeable to the compiler.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_RemoveImageSource")]
  public static extern int RemoveImageSource(uint jarg1, uint jarg2, ulong jarg3);

  /// <summary>
  /// Clears for one uint and ulong; the shorter forms widen the scope.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_ClearImageSources__SWIG_0")]
  public static extern int ClearImageSources__SWIG_0(uint jarg1, ulong jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_ClearImageSources__SWIG_1")]
  public static extern int ClearImageSources__SWIG_1(uint jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_ClearImageSources__SWIG_2")]
  public static extern int ClearImageSources__SWIG_2();

  [DllImport("__Internal", EntryPoint="CSharp_RemoveGeometry")]
  public static extern int RemoveGeometry(ulong jarg1);

  /// <summary>
  /// Two out Vector3 values written through pointers, a native block of reflection-path entries
  /// sized by AkReflectionPathInfo_GetSizeOf, and an out count.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_QueryReflectionPaths")]
  public static extern int QueryReflectionPaths(ulong jarg1, out Vector3 jarg2, out Vector3 jarg3, IntPtr jarg4, out uint jarg5);

  [DllImport("__Internal", EntryPoint="CSharp_RemoveRoom")]
  public static extern int RemoveRoom(ulong jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_RemovePortal")]
  public static extern int RemovePortal(ulong jarg1);

  /// <summary>
  /// Game object and room ids, both ulong, so order is the caller's responsibility.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetGameObjectInRoom")]
  public static extern int SetGameObjectInRoom(ulong jarg1, ulong jarg2);

  /// <summary>
  /// uint order and bool flag.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetReflectionsOrder")]
  public static extern int SetReflectionsOrder(uint jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_SetNumberOfPrimaryRays")]
  public static extern int SetNumberOfPrimaryRays(uint jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_SetEarlyReflectionsAuxSend")]
  public static extern int SetEarlyReflectionsAuxSend(ulong jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_SetEarlyReflectionsVolume")]
  public static extern int SetEarlyReflectionsVolume(ulong jarg1, float jarg2);

  /// <summary>
  /// Portal id and two floats of the same type.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetPortalObstructionAndOcclusion")]
  public static extern int SetPortalObstructionAndOcclusion(ulong jarg1, float jarg2, float jarg3);

  /// <summary>
  /// out float written through a pointer.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_QueryWetDiffraction")]
  public static extern int QueryWetDiffraction(ulong jarg1, out float jarg2);

  /// <summary>
  /// Same shape as QueryReflectionPaths, with diffraction-path entries sized by
  /// AkDiffractionPathInfo_GetSizeOf.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_QueryDiffractionPaths")]
  public static extern int QueryDiffractionPaths(ulong jarg1, out Vector3 jarg2, out Vector3 jarg3, IntPtr jarg4, out uint jarg5);

  /// <summary>
  /// Thread properties travel as an address; the source object must be live during the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_threadLEngine_set")]
  public static extern void AkPlatformInitSettings_threadLEngine_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns the address of nested thread properties, usable with the AkThreadProperties accessors.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_threadLEngine_get")]
  public static extern IntPtr AkPlatformInitSettings_threadLEngine_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_threadOutputMgr_set")]
  public static extern void AkPlatformInitSettings_threadOutputMgr_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_threadOutputMgr_get")]
  public static extern IntPtr AkPlatformInitSettings_threadOutputMgr_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_threadBankManager_set")]
  public static extern void AkPlatformInitSettings_threadBankManager_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_threadBankManager_get")]
  public static extern IntPtr AkPlatformInitSettings_threadBankManager_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_threadMonitor_set")]
  public static extern void AkPlatformInitSettings_threadMonitor_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_threadMonitor_get")]
  public static extern IntPtr AkPlatformInitSettings_threadMonitor_get(IntPtr jarg1);

  /// <summary>
  /// ushort field, capped at 65535.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_uNumRefillsInVoice_set")]
  public static extern void AkPlatformInitSettings_uNumRefillsInVoice_set(IntPtr jarg1, ushort jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_uNumRefillsInVoice_get")]
  public static extern ushort AkPlatformInitSettings_uNumRefillsInVoice_get(IntPtr jarg1);

  /// <summary>
  /// Sample rate as uint.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_uSampleRate_set")]
  public static extern void AkPlatformInitSettings_uSampleRate_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_uSampleRate_get")]
  public static extern uint AkPlatformInitSettings_uSampleRate_get(IntPtr jarg1);

  /// <summary>
  /// Audio API as int enum value.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_eAudioAPI_set")]
  public static extern void AkPlatformInitSettings_eAudioAPI_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_eAudioAPI_get")]
  public static extern int AkPlatformInitSettings_eAudioAPI_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_bGlobalFocus_set")]
  public static extern void AkPlatformInitSettings_bGlobalFocus_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_bGlobalFocus_get")]
  public static extern bool AkPlatformInitSettings_bGlobalFocus_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_bEnableAvxSupport_set")]
  public static extern void AkPlatformInitSettings_bEnableAvxSupport_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkPlatformInitSettings_bEnableAvxSupport_get")]
  public static extern bool AkPlatformInitSettings_bEnableAvxSupport_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkPlatformInitSettings")]
  public static extern void delete_AkPlatformInitSettings(IntPtr jarg1);

  /// <summary>
  /// MarshalAs(UnmanagedType.LPWStr) passes a UTF-16 wide string, unlike the other string
  /// parameters here that take the default narrow form. The native parameter must be a
  /// wide-character pointer.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetDeviceIDFromName")]
  public static extern uint GetDeviceIDFromName([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Returns a raw pointer; convert it with the PtrToString variant matching the native encoding.
  /// out uint receives a device value.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetWindowsDeviceName__SWIG_0")]
  public static extern IntPtr GetWindowsDeviceName__SWIG_0(int jarg1, out uint jarg2, int jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_GetWindowsDeviceName__SWIG_1")]
  public static extern IntPtr GetWindowsDeviceName__SWIG_1(int jarg1, out uint jarg2);

  /// <summary>
  /// Count as uint; __SWIG_1 uses the native default for the int argument.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetWindowsDeviceCount__SWIG_0")]
  public static extern uint GetWindowsDeviceCount__SWIG_0(int jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_GetWindowsDeviceCount__SWIG_1")]
  public static extern uint GetWindowsDeviceCount__SWIG_1();

  /// <summary>
  /// Releases stream-manager settings; those reached through
  /// AkInitializationSettings_streamMgrSettings_get belong to that object.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_delete_AkStreamMgrSettings")]
  public static extern void delete_AkStreamMgrSettings(IntPtr jarg1);

  /// <summary>
  /// I/O memory pointer, size and alignment are three independent fields. For an alignment of 16,
  /// the address must be a multiple of 16 and the size must cover the block.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_pIOMemory_set")]
  public static extern void AkDeviceSettings_pIOMemory_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_pIOMemory_get")]
  public static extern IntPtr AkDeviceSettings_pIOMemory_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_uIOMemorySize_set")]
  public static extern void AkDeviceSettings_uIOMemorySize_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_uIOMemorySize_get")]
  public static extern uint AkDeviceSettings_uIOMemorySize_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_uIOMemoryAlignment_set")]
  public static extern void AkDeviceSettings_uIOMemoryAlignment_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_uIOMemoryAlignment_get")]
  public static extern uint AkDeviceSettings_uIOMemoryAlignment_get(IntPtr jarg1);

  /// <summary>
  /// Pool attributes as uint flags.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_ePoolAttributes_set")]
  public static extern void AkDeviceSettings_ePoolAttributes_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_ePoolAttributes_get")]
  public static extern uint AkDeviceSettings_ePoolAttributes_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_uGranularity_set")]
  public static extern void AkDeviceSettings_uGranularity_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_uGranularity_get")]
  public static extern uint AkDeviceSettings_uGranularity_get(IntPtr jarg1);

  /// <summary>
  /// Scheduler flags as uint.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_uSchedulerTypeFlags_set")]
  public static extern void AkDeviceSettings_uSchedulerTypeFlags_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_uSchedulerTypeFlags_get")]
  public static extern uint AkDeviceSettings_uSchedulerTypeFlags_get(IntPtr jarg1);

  /// <summary>
  /// Thread properties by address.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_threadProperties_set")]
  public static extern void AkDeviceSettings_threadProperties_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_threadProperties_get")]
  public static extern IntPtr AkDeviceSettings_threadProperties_get(IntPtr jarg1);

  /// <summary>
  /// Float buffer length.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_fTargetAutoStmBufferLength_set")]
  public static extern void AkDeviceSettings_fTargetAutoStmBufferLength_set(IntPtr jarg1, float jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_fTargetAutoStmBufferLength_get")]
  public static extern float AkDeviceSettings_fTargetAutoStmBufferLength_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_uMaxConcurrentIO_set")]
  public static extern void AkDeviceSettings_uMaxConcurrentIO_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_uMaxConcurrentIO_get")]
  public static extern uint AkDeviceSettings_uMaxConcurrentIO_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_bUseStreamCache_set")]
  public static extern void AkDeviceSettings_bUseStreamCache_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_bUseStreamCache_get")]
  public static extern bool AkDeviceSettings_bUseStreamCache_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_uMaxCachePinnedBytes_set")]
  public static extern void AkDeviceSettings_uMaxCachePinnedBytes_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkDeviceSettings_uMaxCachePinnedBytes_get")]
  public static extern uint AkDeviceSettings_uMaxCachePinnedBytes_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkDeviceSettings")]
  public static extern void delete_AkDeviceSettings(IntPtr jarg1);

  /// <summary>
  /// Priority as signed int.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkThreadProperties_nPriority_set")]
  public static extern void AkThreadProperties_nPriority_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkThreadProperties_nPriority_get")]
  public static extern int AkThreadProperties_nPriority_get(IntPtr jarg1);

  /// <summary>
  /// 32-bit affinity mask. Read as one bit per processor, it names up to 32; 0x5 selects processors
  /// 0 and 2.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkThreadProperties_dwAffinityMask_set")]
  public static extern void AkThreadProperties_dwAffinityMask_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkThreadProperties_dwAffinityMask_get")]
  public static extern uint AkThreadProperties_dwAffinityMask_get(IntPtr jarg1);

  /// <summary>
  /// Stack size as uint.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkThreadProperties_uStackSize_set")]
  public static extern void AkThreadProperties_uStackSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkThreadProperties_uStackSize_get")]
  public static extern uint AkThreadProperties_uStackSize_get(IntPtr jarg1);

  /// <summary>
  /// Allocates thread properties; AkGetDefaultHighPriorityThreadProperties can fill the object
  /// through its address.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkThreadProperties")]
  public static extern IntPtr new_AkThreadProperties();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkThreadProperties")]
  public static extern void delete_AkThreadProperties(IntPtr jarg1);

  /// <summary>
  /// The delegate is marshalled to a native function pointer. Under IL2CPP it must wrap a static
  /// method, and if native code calls it after this returns, the delegate object must stay
  /// referenced so it is not collected.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetErrorLogger__SWIG_0")]
  public static extern void SetErrorLogger__SWIG_0(ErrorLoggerInteropDelegate jarg1);

  /// <summary>
  /// No-argument form of SetErrorLogger.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetErrorLogger__SWIG_1")]
  public static extern void SetErrorLogger__SWIG_1();

  /// <summary>
  /// Two delegates marshalled to function pointers; the lifetime rule of SetErrorLogger applies to
  /// both.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetAudioInputCallbacks")]
  public static extern void SetAudioInputCallbacks(AudioSamplesInteropDelegate jarg1, AudioFormatInteropDelegate jarg2);

  /// <summary>
  /// Releases platform-specific settings; those reached through AkInitializationSettings belong to
  /// that object.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_delete_AkUnityPlatformSpecificSettings")]
  public static extern void delete_AkUnityPlatformSpecificSettings(IntPtr jarg1);

  /// <summary>
  /// Allocates communication settings for InitCommunication.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkCommunicationSettings")]
  public static extern IntPtr new_AkCommunicationSettings();

  /// <summary>
  /// Pool size as uint.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_uPoolSize_set")]
  public static extern void AkCommunicationSettings_uPoolSize_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_uPoolSize_get")]
  public static extern uint AkCommunicationSettings_uPoolSize_get(IntPtr jarg1);

  /// <summary>
  /// Ports are ushort, so they range 0–65535.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_uDiscoveryBroadcastPort_set")]
  public static extern void AkCommunicationSettings_uDiscoveryBroadcastPort_set(IntPtr jarg1, ushort jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_uDiscoveryBroadcastPort_get")]
  public static extern ushort AkCommunicationSettings_uDiscoveryBroadcastPort_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_uCommandPort_set")]
  public static extern void AkCommunicationSettings_uCommandPort_set(IntPtr jarg1, ushort jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_uCommandPort_get")]
  public static extern ushort AkCommunicationSettings_uCommandPort_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_uNotificationPort_set")]
  public static extern void AkCommunicationSettings_uNotificationPort_set(IntPtr jarg1, ushort jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_uNotificationPort_get")]
  public static extern ushort AkCommunicationSettings_uNotificationPort_get(IntPtr jarg1);

  /// <summary>
  /// Communication system as int enum value.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_commSystem_set")]
  public static extern void AkCommunicationSettings_commSystem_set(IntPtr jarg1, int jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_commSystem_get")]
  public static extern int AkCommunicationSettings_commSystem_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_bInitSystemLib_set")]
  public static extern void AkCommunicationSettings_bInitSystemLib_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_bInitSystemLib_get")]
  public static extern bool AkCommunicationSettings_bInitSystemLib_get(IntPtr jarg1);

  /// <summary>
  /// Network name copied to a narrow buffer for the call; the native field must copy it if kept.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_szAppNetworkName_set")]
  public static extern void AkCommunicationSettings_szAppNetworkName_set(IntPtr jarg1, string jarg2);

  /// <summary>
  /// Raw name pointer, not freed by the marshaller.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkCommunicationSettings_szAppNetworkName_get")]
  public static extern IntPtr AkCommunicationSettings_szAppNetworkName_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkCommunicationSettings")]
  public static extern void delete_AkCommunicationSettings(IntPtr jarg1);

  /// <summary>
  /// Allocates the aggregate settings whose sub-objects are reached through the pointer getters
  /// below.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkInitializationSettings")]
  public static extern IntPtr new_AkInitializationSettings();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkInitializationSettings")]
  public static extern void delete_AkInitializationSettings(IntPtr jarg1);

  /// <summary>
  /// Sub-settings passed by address; the source must be live during the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_streamMgrSettings_set")]
  public static extern void AkInitializationSettings_streamMgrSettings_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns the address of the nested stream settings, which GetDefaultStreamSettings can fill.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_streamMgrSettings_get")]
  public static extern IntPtr AkInitializationSettings_streamMgrSettings_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_deviceSettings_set")]
  public static extern void AkInitializationSettings_deviceSettings_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_deviceSettings_get")]
  public static extern IntPtr AkInitializationSettings_deviceSettings_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_initSettings_set")]
  public static extern void AkInitializationSettings_initSettings_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Nested init settings address, which GetDefaultInitSettings can fill before Init receives the
  /// aggregate.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_initSettings_get")]
  public static extern IntPtr AkInitializationSettings_initSettings_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_platformSettings_set")]
  public static extern void AkInitializationSettings_platformSettings_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Nested platform settings address, fillable by GetDefaultPlatformInitSettings.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_platformSettings_get")]
  public static extern IntPtr AkInitializationSettings_platformSettings_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_musicSettings_set")]
  public static extern void AkInitializationSettings_musicSettings_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Nested music settings address, fillable by GetDefaultMusicSettings.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_musicSettings_get")]
  public static extern IntPtr AkInitializationSettings_musicSettings_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_unityPlatformSpecificSettings_set")]
  public static extern void AkInitializationSettings_unityPlatformSpecificSettings_set(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Nested platform-specific settings address.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_unityPlatformSpecificSettings_get")]
  public static extern IntPtr AkInitializationSettings_unityPlatformSpecificSettings_get(IntPtr jarg1);

  /// <summary>
  /// Bool flag marshalled as 4 bytes.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_useAsyncOpen_set")]
  public static extern void AkInitializationSettings_useAsyncOpen_set(IntPtr jarg1, bool jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkInitializationSettings_useAsyncOpen_get")]
  public static extern bool AkInitializationSettings_useAsyncOpen_get(IntPtr jarg1);

  /// <summary>
  /// Default-constructs external-source info.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkExternalSourceInfo__SWIG_0")]
  public static extern IntPtr new_AkExternalSourceInfo__SWIG_0();

  [DllImport("__Internal", EntryPoint="CSharp_delete_AkExternalSourceInfo")]
  public static extern void delete_AkExternalSourceInfo(IntPtr jarg1);

  /// <summary>
  /// Memory pointer and three uints; the memory must stay valid as long as native code uses it.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkExternalSourceInfo__SWIG_1")]
  public static extern IntPtr new_AkExternalSourceInfo__SWIG_1(IntPtr jarg1, uint jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// File name copied for the call, plus two uints.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkExternalSourceInfo__SWIG_2")]
  public static extern IntPtr new_AkExternalSourceInfo__SWIG_2(string jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Three uints, all interchangeable to the compiler.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_new_AkExternalSourceInfo__SWIG_3")]
  public static extern IntPtr new_AkExternalSourceInfo__SWIG_3(uint jarg1, uint jarg2, uint jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_Clear")]
  public static extern void AkExternalSourceInfo_Clear(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_Clone")]
  public static extern void AkExternalSourceInfo_Clone(IntPtr jarg1, IntPtr jarg2);

  /// <summary>
  /// Entry size, the stride of the external-source blocks that PostEvent and SetExternalSources
  /// take.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_GetSizeOf")]
  public static extern int AkExternalSourceInfo_GetSizeOf();

  /// <summary>
  /// Cookie as uint.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_iExternalSrcCookie_set")]
  public static extern void AkExternalSourceInfo_iExternalSrcCookie_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_iExternalSrcCookie_get")]
  public static extern uint AkExternalSourceInfo_iExternalSrcCookie_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_idCodec_set")]
  public static extern void AkExternalSourceInfo_idCodec_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_idCodec_get")]
  public static extern uint AkExternalSourceInfo_idCodec_get(IntPtr jarg1);

  /// <summary>
  /// File name as a temporary narrow copy.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_szFile_set")]
  public static extern void AkExternalSourceInfo_szFile_set(IntPtr jarg1, string jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_szFile_get")]
  public static extern IntPtr AkExternalSourceInfo_szFile_get(IntPtr jarg1);

  /// <summary>
  /// In-memory pointer and uiMemorySize are set separately and must describe the same block.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_pInMemory_set")]
  public static extern void AkExternalSourceInfo_pInMemory_set(IntPtr jarg1, IntPtr jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_pInMemory_get")]
  public static extern IntPtr AkExternalSourceInfo_pInMemory_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_uiMemorySize_set")]
  public static extern void AkExternalSourceInfo_uiMemorySize_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_uiMemorySize_get")]
  public static extern uint AkExternalSourceInfo_uiMemorySize_get(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_idFile_set")]
  public static extern void AkExternalSourceInfo_idFile_set(IntPtr jarg1, uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AkExternalSourceInfo_idFile_get")]
  public static extern uint AkExternalSourceInfo_idFile_get(IntPtr jarg1);

  /// <summary>
  /// Takes the address of an aggregate settings object and returns an int status.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_Init")]
  public static extern int Init(IntPtr jarg1);

  /// <summary>
  /// Takes spatial-audio init settings by address.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_InitSpatialAudio")]
  public static extern int InitSpatialAudio(IntPtr jarg1);

  /// <summary>
  /// Takes communication settings by address.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_InitCommunication")]
  public static extern int InitCommunication(IntPtr jarg1);

  /// <summary>
  /// No status is returned, so failures here are not reported back.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_Term")]
  public static extern void Term();

  /// <summary>
  /// Registers a ulong game object and returns an int status.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_RegisterGameObjInternal")]
  public static extern int RegisterGameObjInternal(ulong jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_UnregisterGameObjInternal")]
  public static extern int UnregisterGameObjInternal(ulong jarg1);

  /// <summary>
  /// Registers with a name copied for the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_RegisterGameObjInternal_WithName")]
  public static extern int RegisterGameObjInternal_WithName(ulong jarg1, string jarg2);

  /// <summary>
  /// Base path as a narrow string copy.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetBasePath")]
  public static extern int SetBasePath(string jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_SetCurrentLanguage")]
  public static extern int SetCurrentLanguage(string jarg1);

  /// <summary>
  /// Loads a package by name; the out uint id is what UnloadFilePackage takes.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_LoadFilePackage")]
  public static extern int LoadFilePackage(string jarg1, out uint jarg2);

  [DllImport("__Internal", EntryPoint="CSharp_AddBasePath")]
  public static extern int AddBasePath(string jarg1);

  /// <summary>
  /// Name as a narrow string copy.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetGameName")]
  public static extern int SetGameName(string jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_SetDecodedBankPath")]
  public static extern int SetDecodedBankPath(string jarg1);

  /// <summary>
  /// Name, bool and out uint id.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_LoadAndDecodeBank")]
  public static extern int LoadAndDecodeBank(string jarg1, bool jarg2, out uint jarg3);

  /// <summary>
  /// Memory address and length, a bool, a name string, a bool and an out id. If the memory is
  /// pinned managed data, the pin must cover native use.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_LoadAndDecodeBankFromMemory")]
  public static extern int LoadAndDecodeBankFromMemory(IntPtr jarg1, uint jarg2, bool jarg3, string jarg4, bool jarg5, out uint jarg6);

  /// <summary>
  /// String-named post on a room with the full argument tail; later variants trim it.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PostEventOnRoom__SWIG_0")]
  public static extern uint PostEventOnRoom__SWIG_0(string jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6, IntPtr jarg7, uint jarg8);

  [DllImport("__Internal", EntryPoint="CSharp_PostEventOnRoom__SWIG_1")]
  public static extern uint PostEventOnRoom__SWIG_1(string jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6, IntPtr jarg7);

  [DllImport("__Internal", EntryPoint="CSharp_PostEventOnRoom__SWIG_2")]
  public static extern uint PostEventOnRoom__SWIG_2(string jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5);

  /// <summary>
  /// Name and ulong id alone.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PostEventOnRoom__SWIG_3")]
  public static extern uint PostEventOnRoom__SWIG_3(string jarg1, ulong jarg2);

  /// <summary>
  /// Raw pointer to the current language text, not freed by the marshaller.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetCurrentLanguage")]
  public static extern IntPtr GetCurrentLanguage();

  /// <summary>
  /// Takes the id returned through LoadFilePackage.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_UnloadFilePackage")]
  public static extern int UnloadFilePackage(uint jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_UnloadAllFilePackages")]
  public static extern int UnloadAllFilePackages();

  /// <summary>
  /// ulong id and three Vector3 values by value; all three share a type, so their order matters.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetObjectPosition")]
  public static extern int SetObjectPosition(ulong jarg1, Vector3 jarg2, Vector3 jarg3, Vector3 jarg4);

  /// <summary>
  /// Three pinned parallel arrays plus out count and bool. Entry i across the arrays describes one
  /// item, and each must hold as many elements as native code writes.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetSourceMultiplePlayPositions__SWIG_0")]
  public static extern int GetSourceMultiplePlayPositions__SWIG_0(uint jarg1, [In, Out] uint[] jarg2, [In, Out] uint[] jarg3, [In, Out] int[] jarg4, out uint jarg5, bool jarg6);

  [DllImport("__Internal", EntryPoint="CSharp_GetSourceMultiplePlayPositions__SWIG_1")]
  public static extern int GetSourceMultiplePlayPositions__SWIG_1(uint jarg1, [In, Out] uint[] jarg2, [In, Out] uint[] jarg3, [In, Out] int[] jarg4, out uint jarg5);

  /// <summary>
  /// ulong game object, pinned ulong[] listeners and uint count; the count must not exceed the
  /// array Length.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetListeners")]
  public static extern int SetListeners(ulong jarg1, [In, Out] ulong[] jarg2, uint jarg3);

  /// <summary>
  /// Listener array and count without a game object.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetDefaultListeners")]
  public static extern int SetDefaultListeners([In, Out] ulong[] jarg1, uint jarg2);

  /// <summary>
  /// Settings address, out ulong new id, pinned listener array and count; shorter forms drop from
  /// the end.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AddOutput__SWIG_0")]
  public static extern int AddOutput__SWIG_0(IntPtr jarg1, out ulong jarg2, [In, Out] ulong[] jarg3, uint jarg4);

  [DllImport("__Internal", EntryPoint="CSharp_AddOutput__SWIG_1")]
  public static extern int AddOutput__SWIG_1(IntPtr jarg1, out ulong jarg2, [In, Out] ulong[] jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_AddOutput__SWIG_2")]
  public static extern int AddOutput__SWIG_2(IntPtr jarg1, out ulong jarg2);

  /// <summary>
  /// Settings alone; no id is returned to the caller.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AddOutput__SWIG_3")]
  public static extern int AddOutput__SWIG_3(IntPtr jarg1);

  /// <summary>
  /// Fills the object at jarg1 with defaults. The address must point to a live object of the
  /// matching type.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetDefaultStreamSettings")]
  public static extern void GetDefaultStreamSettings(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_GetDefaultDeviceSettings")]
  public static extern void GetDefaultDeviceSettings(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_GetDefaultMusicSettings")]
  public static extern void GetDefaultMusicSettings(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_GetDefaultInitSettings")]
  public static extern void GetDefaultInitSettings(IntPtr jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_GetDefaultPlatformInitSettings")]
  public static extern void GetDefaultPlatformInitSettings(IntPtr jarg1);

  /// <summary>
  /// Single uint result; splitting it into parts is left to the caller.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetMajorMinorVersion")]
  public static extern uint GetMajorMinorVersion();

  [DllImport("__Internal", EntryPoint="CSharp_GetSubminorBuildVersion")]
  public static extern uint GetSubminorBuildVersion();

  /// <summary>
  /// Start and stop take no arguments; GetResourceMonitorDataSummary reads the gathered data.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_StartResourceMonitoring")]
  public static extern void StartResourceMonitoring();

  [DllImport("__Internal", EntryPoint="CSharp_StopResourceMonitoring")]
  public static extern void StopResourceMonitoring();

  /// <summary>
  /// Fills the summary object behind jarg1, for example one from new_AkResourceMonitorDataSummary.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_GetResourceMonitorDataSummary")]
  public static extern void GetResourceMonitorDataSummary(IntPtr jarg1);

  /// <summary>
  /// Portal id, transform address, Vector3 extent, bool and two ulong room ids. The two room ids
  /// share a type, so their order matters.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetRoomPortal")]
  public static extern int SetRoomPortal(ulong jarg1, IntPtr jarg2, Vector3 jarg3, bool jarg4, ulong jarg5, ulong jarg6);

  /// <summary>
  /// Room id, params address and a name string copied for the call.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetRoom")]
  public static extern int SetRoom(ulong jarg1, IntPtr jarg2, string jarg3);

  [DllImport("__Internal", EntryPoint="CSharp_RegisterSpatialAudioListener")]
  public static extern int RegisterSpatialAudioListener(ulong jarg1);

  [DllImport("__Internal", EntryPoint="CSharp_UnregisterSpatialAudioListener")]
  public static extern int UnregisterSpatialAudioListener(ulong jarg1);

  /// <summary>
  /// Three block-and-count pairs: IntPtr with uint, Vector3[] with uint, IntPtr with uint. The
  /// Vector3 array is blittable and pinned; then come a ulong and two bools.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_SetGeometry")]
  public static extern int SetGeometry(ulong jarg1, IntPtr jarg2, uint jarg3, Vector3[] jarg4, uint jarg5, IntPtr jarg6, uint jarg7, ulong jarg8, bool jarg9, bool jarg10);

  /// <summary>
  /// uint-event variants of PostEventOnRoom, mirroring the string forms above.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PostEventOnRoom__SWIG_4")]
  public static extern uint PostEventOnRoom__SWIG_4(uint jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6, IntPtr jarg7, uint jarg8);

  [DllImport("__Internal", EntryPoint="CSharp_PostEventOnRoom__SWIG_5")]
  public static extern uint PostEventOnRoom__SWIG_5(uint jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5, uint jarg6, IntPtr jarg7);

  [DllImport("__Internal", EntryPoint="CSharp_PostEventOnRoom__SWIG_6")]
  public static extern uint PostEventOnRoom__SWIG_6(uint jarg1, ulong jarg2, uint jarg3, IntPtr jarg4, IntPtr jarg5);

  /// <summary>
  /// Event id and ulong id alone.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_PostEventOnRoom__SWIG_7")]
  public static extern uint PostEventOnRoom__SWIG_7(uint jarg1, ulong jarg2);

  /// <summary>
  /// Converts an AkPlaylist pointer to the base-type pointer the base accessors expect. In C++ a
  /// base subobject address can differ from the derived one, so reusing the same IntPtr is not
  /// equivalent.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkPlaylist_SWIGUpcast")]
  public static extern IntPtr AkPlaylist_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Base-pointer conversion for MIDI posts before base-type accessors read them.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIPost_SWIGUpcast")]
  public static extern IntPtr AkMIDIPost_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Converts event callback info to its base pointer so the shared getters can read it.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkEventCallbackInfo_SWIGUpcast")]
  public static extern IntPtr AkEventCallbackInfo_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Base-pointer conversion for MIDI callback info.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMIDIEventCallbackInfo_SWIGUpcast")]
  public static extern IntPtr AkMIDIEventCallbackInfo_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Base-pointer conversion for marker callback info.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMarkerCallbackInfo_SWIGUpcast")]
  public static extern IntPtr AkMarkerCallbackInfo_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Base-pointer conversion for duration callback info.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDurationCallbackInfo_SWIGUpcast")]
  public static extern IntPtr AkDurationCallbackInfo_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Base-pointer conversion for dynamic-sequence item callback info.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkDynamicSequenceItemCallbackInfo_SWIGUpcast")]
  public static extern IntPtr AkDynamicSequenceItemCallbackInfo_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Base-pointer conversion for music sync callback info.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMusicSyncCallbackInfo_SWIGUpcast")]
  public static extern IntPtr AkMusicSyncCallbackInfo_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Base-pointer conversion for music playlist callback info.
  /// </summary>
  [DllImport("__Internal", EntryPoint="CSharp_AkMusicPlaylistCallbackInfo_SWIGUpcast")]
  public static extern IntPtr AkMusicPlaylistCallbackInfo_SWIGUpcast(IntPtr jarg1);
}
