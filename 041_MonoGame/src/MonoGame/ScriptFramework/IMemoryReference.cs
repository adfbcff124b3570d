/*
 * Exposes memory as an UnityArrayRef, with T limited to unmanaged types.
 */
using MonoGame.Core;

namespace MonoGame.ScriptFramework;

public interface IMemoryReference<T> where T : unmanaged
{
    UnityArrayRef GetRef();
}
