// Stand-in for Unity.Collections.LowLevel.Unsafe.NativeDisableUnsafePtrRestrictionAttribute (Unity Collections package).
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class NativeDisableUnsafePtrRestrictionAttribute : Attribute
    {
    }
}
