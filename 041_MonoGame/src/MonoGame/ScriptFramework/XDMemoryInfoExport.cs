using System.Runtime.CompilerServices;

namespace MonoGame.ScriptFramework
{
    public static class XDMemoryInfoExport
    {
        public static long GetAvailMem()
        {
            // Always returns 0.
            return 0;
        }
    }
}
