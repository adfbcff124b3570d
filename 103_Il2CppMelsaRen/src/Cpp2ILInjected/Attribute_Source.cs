/*
 * Defines four sealed attribute classes whose public string fields carry identifiers and offsets
 * for the declarations they mark. The AttributeUsage on each one sets what it may decorate and
 * whether it may repeat: Token once on almost any declaration, Address repeatedly on methods and
 * constructors, FieldOffset once on fields, and AttributeAttribute repeatedly on fields and
 * methods. All four use Inherited = false, so an override or subclass does not pick them up. The
 * values are kept as text and nothing here parses them.
 */
using System;
using UnityEngine;

namespace Cpp2ILInjected
{
    // Namespace: Cpp2ILInjected
    [System.AttributeUsageAttribute(AttributeTargets.Field | AttributeTargets.Method, AllowMultiple = true, Inherited = false)]
    public sealed class AttributeAttribute : System.Attribute
    {
        /// <summary>
        /// Attribute arguments can give a Type with typeof; the two strings beside it are kept
        /// unparsed.
        /// </summary>
        public System.Type Type;
        public string RVA;
        public string Offset;
    }
    // Namespace: Cpp2ILInjected
    [System.AttributeUsageAttribute(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Class | AttributeTargets.Enum | AttributeTargets.Struct | AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
    public sealed class TokenAttribute : System.Attribute
    {
        public string Token;
    }
    // Namespace: Cpp2ILInjected
    [System.AttributeUsageAttribute(AttributeTargets.Method | AttributeTargets.Constructor, AllowMultiple = true, Inherited = false)]
    public sealed class AddressAttribute : System.Attribute
    {
        /// <summary>
        /// Three independent strings; nothing checks that they are present or consistent.
        /// </summary>
        public string RVA;
        public string Offset;
        public string Length;
    }
    // Namespace: Cpp2ILInjected
    [System.AttributeUsageAttribute(AttributeTargets.Field, AllowMultiple = false, Inherited = false)]
    public sealed class FieldOffsetAttribute : System.Attribute
    {
        public string Offset;
    }

}
