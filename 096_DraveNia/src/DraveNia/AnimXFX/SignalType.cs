namespace DraveNia.AnimXFX
{
    /// <summary>
    /// The kind of a signal, from its class (Signal.SignalType).
    /// </summary>
    public enum SignalType
    {
        Vfx,
        Audio,
        StopAudio,
        Stop,
        Logic,
        Event,
        DynamicEvent,
        Expression,
    }
}
