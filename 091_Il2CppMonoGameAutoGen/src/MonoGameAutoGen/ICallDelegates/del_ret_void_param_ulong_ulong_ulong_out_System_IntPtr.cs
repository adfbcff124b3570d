/*
 * Void delegate over three ulongs; every target must assign the out IntPtr _exc.
 */
using System;

namespace MonoGameAutoGen.ICallDelegates
{
    public delegate void del_ret_void_param_ulong_ulong_ulong_out_System_IntPtr(ulong arg0, ulong arg1, ulong arg2, out IntPtr _exc);
}
