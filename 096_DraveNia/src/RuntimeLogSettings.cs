/// <summary>
/// How much runtime information (memory snapshots, frame rates) is recorded, and under which id
/// and table the records go.
/// </summary>
public enum InfoLevel
{
    None = 0,
    Basic = 1,
    Detail = 2
}

/// <summary>
/// The run's log settings, read by MemoryDebugger; postUrl is where records are posted (this
/// machine unless set).
/// </summary>
public class RuntimeLogSettings
{
    private static RuntimeLogSettings s_Instance;

    public static RuntimeLogSettings instance
    {
        get
        {
            if (s_Instance == null)
                s_Instance = new RuntimeLogSettings();
            return s_Instance;
        }
    }

    public InfoLevel infoLevel = InfoLevel.None;
    public int id;
    public string tableName;
    public string postUrl = "http://127.0.0.1:58787/fps_add";
}
