/*
 * Attribute carrying an Option and a value of any type for IL2CPP code generation.
 */
using System;

namespace Unity.IL2CPP.CompilerServices
{
    /// <summary>
    /// AllowMultiple lets one class, assembly, constructor, event, field, method or property take
    /// several options.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Assembly | AttributeTargets.Constructor | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = true)]
    public class Il2CppSetOptionAttribute : Attribute
    {
        private Option _option;
        private object _value;

        private Option Option { set { _option = value; } }
        private object Value { set { _value = value; } }

        public Il2CppSetOptionAttribute(Option option, object value) { }
    }
}
