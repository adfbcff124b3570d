/*
 * Enumerator whose current item is given as a ulong handle, not an object.
 */
namespace MonoGame.ScriptFramework;

public interface IYieldObjectEnumerator
{
    bool MoveNext();
    void Reset();
    ulong CurrentHandle();
}
