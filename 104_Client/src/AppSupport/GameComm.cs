/// <summary>
/// Settings the client was launched with.
/// </summary>
public static class GameComm
{
    public class LaunchConfig
    {
        public string DLLVersion;
    }

    public static LaunchConfig launchConfig = new LaunchConfig();
}
