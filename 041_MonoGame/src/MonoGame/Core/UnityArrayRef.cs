/*
 * Describes unmanaged memory by raw address, element count and element byte size, and can be built
 * from a span, a string or an array. ObjAddress comes from GetObjectAddress, which returns 0 for
 * any object.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MonoGame.Core;

[Serializable]
public unsafe struct UnityArrayRef
{
    public nint ObjAddress;
    public nint Pointer;
    public int Length;
    public int ElementSize;

    public static UnityArrayRef FromSpan<T>(Span<T> span) where T : unmanaged
    {
        // An empty span throws here, since both Slice(0, 1) and span[0] need at least one element.
        return new UnityArrayRef
        {
            ObjAddress = UnityArrayRef.GetObjectAddress(span.Slice(0, 1).ToArray()),
            Pointer=  (nint)Unsafe.AsPointer(ref System.Runtime.CompilerServices.Unsafe.AsRef(in span[0])),
            Length = span.Length,
            ElementSize = sizeof(T)
        };
    }

    public static UnityArrayRef GetFromString(string str)
    {
        // Null gives a default struct with every field zero.
        if(str is null) return new UnityArrayRef();

        // Length counts chars, not bytes: "abc" gives Length 3 and ElementSize 2, so six bytes in
        // all.
        return new UnityArrayRef
        {
            ObjAddress = UnityArrayRef.GetObjectAddress(str),
            Pointer = (nint)Unsafe.AsPointer(ref MemoryMarshal.GetReference(str.AsSpan())),
            Length = str.Length,
            ElementSize = sizeof(char)
        };
    }
    
    public static UnityArrayRef GetFromArray<T>(T[] array) where T : unmanaged
    {
        // Null gives an all-zero struct; the byte size of a filled one is Length times
        // ElementSize.
        if(array is null) return new UnityArrayRef();

        return new UnityArrayRef
        {
            ObjAddress = UnityArrayRef.GetObjectAddress(array),
            Pointer = (nint)Unsafe.AsPointer(ref MemoryMarshal.GetReference(array.AsSpan())),
            Length = array.Length,
            ElementSize = sizeof(T)
        };
    }

    public static nint GetObjectAddress(object o)
    {
        return 0;
    }

}
