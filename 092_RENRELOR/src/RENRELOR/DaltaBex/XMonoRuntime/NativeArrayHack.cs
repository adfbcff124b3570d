/*
 * Explicit layout puts the Buffer pointer and a read-only byte NativeArray at the same offset
 * zero, so Buffer reads the leading pointer-sized bytes of the stored array value.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace RENRELOR.DaltaBex.XMonoRuntime;
[StructLayout(LayoutKind.Explicit)]
public struct NativeArrayHack
{
    [FieldOffset(0)] public unsafe void* Buffer;

    [FieldOffset(0)] private NativeArray<byte>.ReadOnly _readOnly;

    public unsafe NativeArrayHack(NativeArray<byte>.ReadOnly readOnly)
    {
        Buffer = null;
        _readOnly = default;
    }

    public Span<byte> AsSpan()
    {
        return default;
    }
}
