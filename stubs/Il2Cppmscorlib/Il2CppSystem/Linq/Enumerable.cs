// Stand-in for the generated Il2CppSystem.Linq.Enumerable wrapper: wrappers import its namespace.
namespace Il2CppSystem.Linq
{
    public static class Enumerable
    {
    }
}
