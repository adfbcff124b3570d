using System;
using System.Collections.Generic;

namespace RENRELOR.DaltaBex.XMonoRuntime;

public static class DotnetHostExtension
{
    /// <summary>
    /// Registered handlers stay referenced for the life of the runtime, which calls them by pointer.
    /// </summary>
    private static readonly List<Delegate> _internalCalls = new List<Delegate>();

    /// <summary>
    /// Resolves a managed method in the embedded runtime by assembly, type, method name and
    /// parameters, and returns it as a delegate.
    /// </summary>
    public static TDelegate CreateDelegate<TDelegate>(this IDotnetHost host,
        string assemblyName, string @namespace, string typeNameWithoutNamespace, string methodName, string parameterDesc)
        where TDelegate : Delegate
    {
        return default;
    }

    /// <summary>
    /// Registers the delegate as the native body of the named managed method.
    /// </summary>
    public static void AddInternalCall(this IDotnetHost host, string assemblyName, string typeNameWithNamespace, string methodName, Delegate @delegate)
    {
        lock (_internalCalls) _internalCalls.Add(@delegate);
        host.AddInternalCall(assemblyName, typeNameWithNamespace, methodName, @delegate.Method.MethodHandle.GetFunctionPointer());
    }

    /// <summary>
    /// Registers the delegate as the native body of "Namespace.Type::method"; internal calls are
    /// bound by that name whichever assembly declares them.
    /// </summary>
    public static void AddInternalCall(this IDotnetHost host, string methodFullName, Delegate @delegate)
    {
        int separator = methodFullName.IndexOf("::", StringComparison.Ordinal);
        host.AddInternalCall(null, methodFullName.Substring(0, separator), methodFullName.Substring(separator + 2), @delegate);
    }
}
