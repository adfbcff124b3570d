// Stand-in for Unity.Collections.LowLevel.Unsafe.WriteAccessRequiredAttribute (Unity Collections package).
using System;

namespace Unity.Collections.LowLevel.Unsafe
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class WriteAccessRequiredAttribute : Attribute
    {
    }
}
