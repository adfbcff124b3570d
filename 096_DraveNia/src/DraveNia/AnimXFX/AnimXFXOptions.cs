namespace DraveNia.AnimXFX
{
    /// <summary>
    /// None is 0, the value an unset field of this type holds.
    /// </summary>
    public enum StateStatus
    {
        None = 0, // 0x0
        Begin = 1, // 0x1
        BeginLoop = 2, // 0x2
        Update = 3, // 0x3
        EndLoop = 4, // 0x4
        End = 5, // 0x5
    }

    /// <summary>
    /// No member is 0, so a default-initialised field holds an unnamed value.
    /// </summary>
    public enum SectionEventType
    {
        Begin = 1, // 0x1
        End = 2, // 0x2
    }

    public enum OptType
    {
        Begin = 0, // 0x0
        End = 1, // 0x1
    }

    public enum TEventType
    {
        Signal = 0, // 0x0
        Clip = 1, // 0x1
    }

    public enum TEventState
    {
        Create = 0, // 0x0
        Load = 1, // 0x1
        StateEnter = 2, // 0x2
        Begin = 3, // 0x3
        Update = 4, // 0x4
        End = 5, // 0x5
        StateExit = 6, // 0x6
        Unload = 7, // 0x7
    }
}
