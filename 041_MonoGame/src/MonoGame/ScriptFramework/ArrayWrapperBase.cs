using System;

namespace MonoGame.ScriptFramework;

/// <summary>
/// An array the scripts read and write through the exports: a managed T[] with its length,
/// element access and resize.
/// </summary>
public class ArrayWrapperBase<T>
{
    protected T[] _array;

    public int Length => _array.Length;

    public ArrayWrapperBase(int length)
    {
        _array = new T[length];
    }

    public T this[int index]
    {
        get => _array[index];
        set => _array[index] = value;
    }

    public void Resize(int length)
    {
        Array.Resize(ref _array, length);
    }

    public static implicit operator T[](ArrayWrapperBase<T> wrapper)
    {
        return wrapper?._array;
    }
}
