// Auto Generated.
// Assembly: Unity.InputSystem.dll

using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using MonoGame.Core;

namespace MonoGameAutoGen.ICallExports_UnityEngine_InputSystem_UI
{
    /// <summary>
    /// Register has the same signature as the other export classes, but it adds no internal calls
    /// to the host, so calling it changes nothing.
    /// </summary>
    public static class InputSystemUIInputModuleICallExport
    {
        public static void Register(RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host, string assemblyName)
        {
        }
    }
}
