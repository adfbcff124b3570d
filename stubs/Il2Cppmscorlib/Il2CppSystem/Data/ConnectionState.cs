// Stand-in for the generated Il2CppSystem.Data.ConnectionState enum (values as System.Data.ConnectionState).
namespace Il2CppSystem.Data
{
    public enum ConnectionState
    {
        Closed = 0,
        Open = 1,
        Connecting = 2,
        Executing = 4,
        Fetching = 8,
        Broken = 16,
    }
}
