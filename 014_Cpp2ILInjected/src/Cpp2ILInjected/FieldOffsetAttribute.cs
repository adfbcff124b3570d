/*
 * Attribute holding a single Offset value, kept as a string.
 */
using System;

namespace Cpp2ILInjected
{
    public sealed class FieldOffsetAttribute : Attribute {
        public string Offset;
    }
}
