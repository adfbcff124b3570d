using System.Runtime.CompilerServices;

namespace MonoGame.ScriptFramework
{
    public static class XDMemoryInfoExport
    {
        public static long GetAvailMem()
        {
            // The device's free physical memory in bytes: what it has less what is in use.
            var info = System.GC.GetGCMemoryInfo();
            return info.TotalAvailableMemoryBytes - info.MemoryLoadBytes;
        }
    }
}
