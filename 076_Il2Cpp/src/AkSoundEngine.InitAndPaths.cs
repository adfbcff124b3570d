/*
 * Exposes static members of the AkSoundEngine class as thin managed wrappers that forward each
 * call into the IL2CPP runtime. Every member follows the same path. Arguments become native
 * pointers in a stack-allocated array, and il2cpp_runtime_invoke runs the method identified by a
 * NativeMethodInfoPtr_ field with no instance. Any exception the runtime reports is rethrown as a
 * managed exception, and the result is converted back into a managed value. Value results arrive
 * boxed and are read through a float, uint or AKRESULT pointer, while the one string result goes
 * through Il2CppStringToManaged. The wrappers hold no state and check no call order themselves, so
 * every call goes straight through to the runtime.
 */
namespace Il2Cpp;

public partial class AkSoundEngine : global::Il2CppSystem.Object
{
    /// <summary>
    /// Passes the game object's native pointer as the only argument and returns the float the
    /// runtime method produces for it; the wrapper itself does not inspect or validate the object
    /// before the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1124890, RefRangeEnd = 1124891, XrefRangeStart = 1124877, XrefRangeEnd = 1124890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static float GetMaxRadius(global::UnityEngine.GameObject in_GameObjId)
    {
        nint exception = default;
        // One slot per parameter. The array is stack memory that is released when this method
        // returns, so the pointers in it are valid only for the duration of the invoke below.
        nint* args = stackalloc nint[1];
        // Il2CppObjectBaseToPtr yields the pointer to the runtime object behind the managed
        // wrapper; for a reference-type parameter that pointer itself is what goes into the
        // argument slot.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(in_GameObjId);
        // The instance argument is default because the target method is static. The exception out
        // parameter receives a non-zero pointer to a runtime exception object when the call
        // throws.
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxRadius_Public_Static_Single_GameObject_0, default, (void**)args, out exception);
        // This check has to come before the unbox, because when the runtime reports an exception
        // the returned pointer does not hold a valid boxed result, and reading through it would
        // dereference an invalid address.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The float return value arrives boxed; il2cpp_object_unbox returns a pointer to the
        // value's raw data, which is read here as a 4-byte float. The pointer type must match the
        // runtime method's return type, since reading the same bytes as another type yields a
        // wrong number rather than an error.
        return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Read-only static property whose getter calls the runtime getter on every access. Nothing is
    /// cached, so each read costs one runtime invoke, and code that reads it in a loop should copy
    /// it into a local first.
    /// </summary>
    public unsafe static float kDefaultMaxPathLength
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124990, XrefRangeEnd = 1124995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception = default;
            // A parameterless getter needs no argument array, so null is passed where the other
            // members pass args.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kDefaultMaxPathLength_Public_Static_get_Single_0, default, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Read as a float here, whereas the uint properties below read the same kind of boxed
            // data through a uint pointer.
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as the float properties, but the boxed result is read as a 32-bit
    /// unsigned integer.
    /// </summary>
    public unsafe static uint kDefaultDiffractionMaxEdges
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1124995, XrefRangeEnd = 1125000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception = default;
            // The call is bound only through this NativeMethodInfoPtr_ field name. A copied getter
            // whose field name is not changed would silently return the copied property's value.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kDefaultDiffractionMaxEdges_Public_Static_get_UInt32_0, default, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Identical in shape to kDefaultDiffractionMaxEdges and differing only in the runtime getter
    /// it invokes, so the two must keep distinct NativeMethodInfoPtr_ fields.
    /// </summary>
    public unsafe static uint kDefaultDiffractionMaxPaths
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125000, XrefRangeEnd = 1125005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception = default;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kDefaultDiffractionMaxPaths_Public_Static_get_UInt32_0, default, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float-valued property read fresh on every access, like kDefaultMaxPathLength, and unboxed
    /// through a float pointer.
    /// </summary>
    public unsafe static float kMaxDiffraction
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125005, XrefRangeEnd = 1125010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception = default;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kMaxDiffraction_Public_Static_get_Single_0, default, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unsigned integer property read fresh from the runtime getter on each access; no range check
    /// or clamping is applied to the value returned.
    /// </summary>
    public unsafe static uint kDiffractionMaxEdges
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125010, XrefRangeEnd = 1125015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception = default;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kDiffractionMaxEdges_Public_Static_get_UInt32_0, default, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same pattern as kDiffractionMaxEdges, bound to its own runtime getter.
    /// </summary>
    public unsafe static uint kDiffractionMaxPaths
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125015, XrefRangeEnd = 1125020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception = default;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kDiffractionMaxPaths_Public_Static_get_UInt32_0, default, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unsigned integer property fetched through its own runtime getter on every read; any value,
    /// including zero, is returned unchanged.
    /// </summary>
    public unsafe static uint kPortalToPortalDiffractionMaxPaths
    {
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125020, XrefRangeEnd = 1125025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            nint exception = default;
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_kPortalToPortalDiffractionMaxPaths_Public_Static_get_UInt32_0, default, null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Takes no arguments and returns the AKRESULT status from the runtime method. A failure status
    /// comes back as an ordinary return value and is not turned into an exception here, so callers
    /// need to test it themselves.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125070, XrefRangeEnd = 1125075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT ClearImageSources()
    {
        nint exception = default;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearImageSources_Public_Static_AKRESULT_0, default, null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // AKRESULT is read straight from the boxed data, so the enum's underlying size must match
        // the runtime's; a mismatch would read too few or too many bytes.
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts the managed token string to a runtime string before the call and returns the uint
    /// the runtime method produces for it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125187, XrefRangeEnd = 1125192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static uint GetDeviceIDFromName(string? in_szToken)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        // ManagedStringToIl2Cpp creates a new runtime string from the managed one, and the runtime
        // method receives that new string, not the managed instance.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(in_szToken);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeviceIDFromName_Public_Static_UInt32_String_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Returns the uint from the parameterless runtime method with no range check, so a count of
    /// zero comes back as an ordinary value rather than as an error.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125221, XrefRangeEnd = 1125226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static uint GetWindowsDeviceCount()
    {
        nint exception = default;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWindowsDeviceCount_Public_Static_UInt32_0, default, null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(uint*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Hands the delegate wrapper's native pointer to the runtime. This method stores no reference
    /// to logger, so nothing here extends the delegate's lifetime after the call returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1125231, RefRangeEnd = 1125233, XrefRangeStart = 1125226, XrefRangeEnd = 1125231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SetErrorLogger(AkLogger.ErrorLoggerInteropDelegate? logger)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(logger);
        // The boxed return of a void method carries nothing, so the result is discarded and only
        // the exception pointer is checked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_ErrorLoggerInteropDelegate_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overload with no arguments. It invokes a separate runtime method through its own
    /// NativeMethodInfoPtr_ field instead of calling the delegate overload with null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1125238, RefRangeEnd = 1125239, XrefRangeStart = 1125233, XrefRangeEnd = 1125238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SetErrorLogger()
    {
        nint exception = default;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetErrorLogger_Public_Static_Void_0, default, null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes two delegate wrappers in a single call; neither is stored by this method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1125245, RefRangeEnd = 1125246, XrefRangeStart = 1125239, XrefRangeEnd = 1125245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SetAudioInputCallbacks(AkAudioInputManager.AudioSamplesInteropDelegate? getAudioSamples, AkAudioInputManager.AudioFormatInteropDelegate? getAudioFormat)
    {
        nint exception = default;
        nint* args = stackalloc nint[2];
        // Slot order must follow the parameter order of the runtime method: the samples delegate
        // goes first and the format delegate second. Swapping them would hand each callback to the
        // wrong parameter without any error at this point.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(getAudioSamples);
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(getAudioFormat);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAudioInputCallbacks_Public_Static_Void_AudioSamplesInteropDelegate_AudioFormatInteropDelegate_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the settings object's pointer and returns the runtime's AKRESULT. Only a thrown
    /// exception raises here, so a failing status from initialization must be checked by the
    /// caller.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125246, XrefRangeEnd = 1125252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT Init(AkInitializationSettings? settings)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(settings);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_AKRESULT_AkInitializationSettings_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same single-object marshalling as Init, bound to the spatial-audio runtime method and taking
    /// its own settings type.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125252, XrefRangeEnd = 1125259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT InitSpatialAudio(AkSpatialAudioInitSettings? settings)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(settings);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSpatialAudio_Public_Static_AKRESULT_AkSpatialAudioInitSettings_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same single-object marshalling as Init, for the communication settings type; the AKRESULT
    /// status is returned unchecked.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125259, XrefRangeEnd = 1125265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT InitCommunication(AkCommunicationSettings? settings)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(settings);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitCommunication_Public_Static_AKRESULT_AkCommunicationSettings_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Parameterless void call. Nothing in this wrapper tracks whether Init succeeded or whether
    /// Term has already been called, so repeated or early calls go straight to the runtime.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1125270, RefRangeEnd = 1125271, XrefRangeStart = 1125265, XrefRangeEnd = 1125270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Term()
    {
        nint exception = default;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Term_Public_Static_Void_0, default, null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-pointer marshalling as GetMaxRadius, but the runtime method's result is returned
    /// as an AKRESULT status.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125271, XrefRangeEnd = 1125279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT RegisterGameObjInternal(global::UnityEngine.GameObject? in_GameObj)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(in_GameObj);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGameObjInternal_Public_Static_AKRESULT_GameObject_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Mirror of RegisterGameObjInternal that calls the unregister runtime method with the same
    /// argument layout.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125279, XrefRangeEnd = 1125287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT UnregisterGameObjInternal(global::UnityEngine.GameObject? in_GameObj)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(in_GameObj);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterGameObjInternal_Public_Static_AKRESULT_GameObject_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Marshals two arguments of different kinds. The game object goes in as its existing wrapper
    /// pointer, and the name goes in as a newly created runtime string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125287, XrefRangeEnd = 1125296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT RegisterGameObjInternal_WithName(global::UnityEngine.GameObject? in_GameObj, string? in_pszObjName)
    {
        nint exception = default;
        nint* args = stackalloc nint[2];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(in_GameObj);
        // The string conversion must land in the second slot to match the runtime method's
        // parameter order of object first, name second.
        args[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(in_pszObjName);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterGameObjInternal_WithName_Public_Static_AKRESULT_GameObject_String_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts the path to a runtime string and returns the AKRESULT status; no validation of the
    /// path happens on the managed side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1125301, RefRangeEnd = 1125303, XrefRangeStart = 1125296, XrefRangeEnd = 1125301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT SetBasePath(string? in_pszBasePath)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(in_pszBasePath);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBasePath_Public_Static_AKRESULT_String_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The parameter is converted to a runtime string and passed as the method's only argument; the
    /// returned status is the caller's to check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125303, XrefRangeEnd = 1125308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT SetCurrentLanguage(string? in_pszAudioSrcPath)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(in_pszAudioSrcPath);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCurrentLanguage_Public_Static_AKRESULT_String_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same marshalling as SetBasePath. The two differ only in the NativeMethodInfoPtr_ field that
    /// selects the runtime method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1125318, RefRangeEnd = 1125320, XrefRangeStart = 1125313, XrefRangeEnd = 1125318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT AddBasePath(string? in_pszBasePath)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(in_pszBasePath);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBasePath_Public_Static_AKRESULT_String_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Single-string wrapper following the same convert, invoke, check and unbox sequence as
    /// SetBasePath.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125320, XrefRangeEnd = 1125325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT SetGameName(string? in_GameName)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(in_GameName);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGameName_Public_Static_AKRESULT_String_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Single-string wrapper like SetGameName, returning the runtime's AKRESULT status unchanged.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125325, XrefRangeEnd = 1125330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT SetDecodedBankPath(string? in_DecodedPath)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(in_DecodedPath);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDecodedBankPath_Public_Static_AKRESULT_String_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The only member here whose result is a reference type. The returned pointer is a runtime
    /// string, so it is converted with Il2CppStringToManaged instead of being unboxed.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1125412, RefRangeEnd = 1125415, XrefRangeStart = 1125396, XrefRangeEnd = 1125412, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static string? GetCurrentLanguage()
    {
        nint exception = default;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentLanguage_Public_Static_String_0, default, null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The declared return type is nullable, so callers must allow for a null language string.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Parameterless call returning the runtime's AKRESULT. As with ClearImageSources, a failure is
    /// reported only through that status value.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125420, XrefRangeEnd = 1125425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT UnloadAllFilePackages()
    {
        nint exception = default;
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAllFilePackages_Public_Static_AKRESULT_0, default, null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes the output settings object's pointer and returns the AKRESULT status produced by the
    /// runtime method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125482, XrefRangeEnd = 1125488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static AKRESULT AddOutput(AkOutputSettings? in_Settings)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(in_Settings);
        nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddOutput_Public_Static_AKRESULT_AkOutputSettings_0, default, (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(AKRESULT*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
}
