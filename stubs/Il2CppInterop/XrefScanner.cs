// Stand-in for Il2CppInterop.Common.XrefScans.XrefScanner: wrappers import its namespace; nothing calls it.
namespace Il2CppInterop.Common.XrefScans
{
    public static class XrefScanner
    {
    }
}
