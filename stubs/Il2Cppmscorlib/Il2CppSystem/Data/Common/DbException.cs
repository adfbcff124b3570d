// Stand-in for the generated Il2CppSystem.Data.Common.DbException wrapper.
using System;

namespace Il2CppSystem.Data.Common
{
    public abstract class DbException : Il2CppSystem.Runtime.InteropServices.ExternalException
    {
        public DbException(IntPtr pointer) : base(pointer)
        {
        }

        public DbException()
        {
        }
    }
}
