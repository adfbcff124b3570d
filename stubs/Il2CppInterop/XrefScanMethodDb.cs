// Stand-in for Il2CppInterop.Runtime.XrefScans (the runtime's cross-reference scan helpers): wrappers import its namespace; nothing calls it.
namespace Il2CppInterop.Runtime.XrefScans
{
    public static class XrefScanMethodDb
    {
    }
}
