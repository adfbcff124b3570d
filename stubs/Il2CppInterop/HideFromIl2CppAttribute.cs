// Stand-in for Il2CppInterop.Runtime.Attributes.HideFromIl2CppAttribute: wrappers import its namespace; nothing reads it.
using System;

namespace Il2CppInterop.Runtime.Attributes
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event | AttributeTargets.Field)]
    public class HideFromIl2CppAttribute : Attribute
    {
    }
}
