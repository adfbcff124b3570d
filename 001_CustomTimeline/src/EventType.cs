namespace CustomTimeline;

/// <summary>
/// Plot events the timeline tracks send through EventEmitter; markers name them by number.
/// </summary>
public enum EventType
{
    None = 0,
    PlotSetSpeaker,
    PlotContentMute,
    PlotContentSetSound,
    PlotTextChange,
    PlotTitleShow,
    DialogueBegin,
    AutoPlay,
    PlotReferenceUpdate,
}
