// Stand-in for the generated wrapper of LC.Google.Protobuf's DescriptorDeclaration.
using System;

namespace NorlaRel.Google.Protobuf.Reflection
{
    public class DescriptorDeclaration : Il2CppSystem.Object
    {
        public DescriptorDeclaration(IntPtr pointer) : base(pointer)
        {
        }
    }
}
