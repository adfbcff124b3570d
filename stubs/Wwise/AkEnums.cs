// Stand-in for the Wwise integration's enums (AKRESULT, AkCurveInterpolation, AkActionOnEventType, AkCallbackType), with the engine's values.
using System;

/// <summary>
/// Only some of Wwise's result codes are declared here; Wwise has more, and a code missing from
/// this list still casts to AKRESULT but prints as a bare number.
/// </summary>
public enum AKRESULT
{
    AK_NotImplemented = 0,
    AK_Success = 1,
    AK_Fail = 2,
    AK_PartialSuccess = 3,
    AK_NotCompatible = 4,
    AK_AlreadyConnected = 5,
    AK_InvalidFile = 7,
    AK_AudioFileHeaderTooLarge = 8,
    AK_MaxReached = 9,
    AK_InvalidID = 14,
    AK_IDNotFound = 15,
    AK_InvalidInstanceID = 16,
    AK_NoMoreData = 17,
    AK_InvalidStateGroup = 19,
    AK_ChildAlreadyHasAParent = 20,
    AK_InvalidLanguage = 21,
    AK_CannotAddItseflAsAChild = 22,
    AK_InvalidParameter = 31,
    AK_ElementAlreadyInList = 35,
    AK_MemoryMgrNotInitialized = 36,
    AK_BankReadError = 41,
    AK_BankAlreadyLoaded = 53,
    AK_FileNotFound = 66,
    AK_NotInitialized = 102,
}

public enum AkCurveInterpolation
{
    AkCurveInterpolation_Log3 = 0,
    AkCurveInterpolation_Sine = 1,
    AkCurveInterpolation_Log1 = 2,
    AkCurveInterpolation_InvSCurve = 3,
    AkCurveInterpolation_Linear = 4,
    AkCurveInterpolation_SCurve = 5,
    AkCurveInterpolation_Exp1 = 6,
    AkCurveInterpolation_SineRecip = 7,
    AkCurveInterpolation_Exp3 = 8,
    AkCurveInterpolation_LastFadeCurve = 8,
    AkCurveInterpolation_Constant = 9,
}

public enum AkActionOnEventType
{
    AkActionOnEventType_Stop = 0,
    AkActionOnEventType_Pause = 1,
    AkActionOnEventType_Resume = 2,
    AkActionOnEventType_Break = 3,
    AkActionOnEventType_ReleaseEnvelope = 4,
}

[Flags]
public enum AkCallbackType
{
    AK_EndOfEvent = 0x1,
    AK_EndOfDynamicSequenceItem = 0x2,
    AK_Marker = 0x4,
    AK_Duration = 0x8,
    AK_SpeakerVolumeMatrix = 0x10,
    AK_Starvation = 0x20,
    AK_MusicPlaylistSelect = 0x40,
    AK_MusicPlayStarted = 0x80,
    AK_MusicSyncBeat = 0x100,
    AK_MusicSyncBar = 0x200,
    AK_MusicSyncEntry = 0x400,
    AK_MusicSyncExit = 0x800,
    AK_MusicSyncGrid = 0x1000,
    AK_MusicSyncUserCue = 0x2000,
    AK_MusicSyncPoint = 0x4000,
    AK_MusicSyncAll = 0x7f00,
    AK_MIDIEvent = 0x10000,
    AK_CallbackBits = 0xfffff,
    AK_EnableGetSourcePlayPosition = 0x100000,
    AK_EnableGetMusicPlayPosition = 0x200000,
    AK_EnableGetSourceStreamBuffering = 0x400000,
}
