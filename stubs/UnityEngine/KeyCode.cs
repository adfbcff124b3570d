// Stand-in for UnityEngine.KeyCode: the keys the code names (engine values).
namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0,
        Escape = 27,
        F6 = 287,
        Space = 32,
        A = 97,
        D = 100,
        E = 101,
        Q = 113,
        S = 115,
        W = 119,
        LeftShift = 304,
    }
}
