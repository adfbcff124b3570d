using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_UnityEngine;

public static partial class InputICallExport
{
    /// <summary>
    /// Passes on to the shared PointerHelper.SafeRegister, so a member that fails to register is
    /// logged and the rest go on.
    /// </summary>
    private static void SafeRegister(IDotnetHost host, string signature, nint fptr)
    {
        PointerHelper.SafeRegister(host, signature, fptr);
    }
}
