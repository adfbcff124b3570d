/*
 * Offers the same Register entry point as the other export classes, but it resolves and binds no
 * internal calls.
 */
using MonoShared;
using UnityEngine;
using UnityEngine.Events;

namespace MonoGameAutoGen.ICallExports_UnityEngine;

public static class CoroutineICallExport
{
    public static void Register(
        RENRELOR.DaltaBex.XMonoRuntime.IDotnetHost host,
        string assemblyName
    ) { }
}
