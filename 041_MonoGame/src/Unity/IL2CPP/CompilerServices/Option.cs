/*
 * Numbers three kinds of runtime checks: null, array bounds and divide-by-zero.
 */
namespace Unity.IL2CPP.CompilerServices;

public enum Option
{
    NullChecks = 1,
    ArrayBoundsChecks = 2,
    DivideByZeroChecks = 3
}
