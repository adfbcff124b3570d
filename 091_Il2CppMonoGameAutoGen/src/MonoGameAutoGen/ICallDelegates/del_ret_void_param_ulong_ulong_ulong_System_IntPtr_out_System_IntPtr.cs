/*
 * Void delegate over three ulongs and an IntPtr; targets must assign out IntPtr _exc.
 */
using System;

namespace MonoGameAutoGen.ICallDelegates
{
    public delegate void del_ret_void_param_ulong_ulong_ulong_System_IntPtr_out_System_IntPtr(ulong arg0, ulong arg1, ulong arg2, IntPtr arg3, out IntPtr _exc);
}
