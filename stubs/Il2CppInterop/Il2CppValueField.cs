// Stand-in for Il2CppInterop.Runtime.InteropTypes.Fields.Il2CppValueField<T>: wrappers import its namespace; nothing calls it.
namespace Il2CppInterop.Runtime.InteropTypes.Fields
{
    public class Il2CppValueField<T> where T : unmanaged
    {
    }
}
