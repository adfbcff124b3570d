namespace CustomTimeline;

/// <summary>
/// Game-wide holder of the plot's music manager and the game modules.
/// </summary>
public class Global
{
    public static Global Instance { get; } = new Global();

    private readonly MusicManager musicManager = new MusicManager();
    private readonly ModuleManager moduleManager = new ModuleManager();

    public MusicManager MusicManager() => musicManager;

    public ModuleManager ModuleManager() => moduleManager;
}

/// <summary>
/// Counts the dialogue lines shown, so the plot music can follow the lines.
/// </summary>
public class MusicManager
{
    public int plotTextCount;

    public void OnPlotTextChange()
    {
        plotTextCount++;
    }
}

/// <summary>
/// One instance of each game module, made on first use.
/// </summary>
public class ModuleManager
{
    private readonly System.Collections.Generic.Dictionary<System.Type, object> modules = new();

    public T GetModule<T>() where T : class, new()
    {
        if (!modules.TryGetValue(typeof(T), out var module))
        {
            module = new T();
            modules.Add(typeof(T), module);
        }
        return (T)module;
    }
}
