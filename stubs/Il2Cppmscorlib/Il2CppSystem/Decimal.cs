// Stand-in for the generated Il2CppSystem.Decimal value type (the runtime's decimal layout).
namespace Il2CppSystem
{
    public struct Decimal
    {
        public int flags;
        public int hi;
        public int lo;
        public int mid;
    }
}
