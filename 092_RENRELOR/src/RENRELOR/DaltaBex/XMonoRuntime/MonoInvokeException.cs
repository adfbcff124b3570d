/*
 * Exception type for failed Mono invocations, built either from a plain message or from a native
 * exception pointer whose text comes from ExceptionToString.
 */
using System;

namespace RENRELOR.DaltaBex.XMonoRuntime;

public class MonoInvokeException : Exception
{
    #region .ctor

    public MonoInvokeException(IntPtr exception) : base(ExceptionToString(exception))
    {
    }

    public MonoInvokeException(string message) : base(message)
    {
    }

    #endregion

    #region Utils

    private static string ExceptionToString(IntPtr exception)
    {
        return null;
    }

    #endregion
}
