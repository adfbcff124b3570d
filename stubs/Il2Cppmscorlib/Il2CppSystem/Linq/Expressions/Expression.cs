// Stand-in for the generated Il2CppSystem.Linq.Expressions.Expression wrapper.
using System;

namespace Il2CppSystem.Linq.Expressions
{
    public class Expression : Object
    {
        public Expression(IntPtr pointer) : base(pointer)
        {
        }
    }
}
