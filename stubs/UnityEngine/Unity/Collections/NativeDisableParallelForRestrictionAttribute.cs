// Stand-in for Unity.Collections.NativeDisableParallelForRestrictionAttribute (safety-system marker).
using System;

namespace Unity.Collections
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class NativeDisableParallelForRestrictionAttribute : Attribute
    {
    }
}
