/*
 * Declares a void delegate over ulong, ulong, int, ulong, int, with the ArrayRef passed by
 * reference and marked [In].
 */
using System.Runtime.InteropServices;
using MonoShared;

namespace MonoGameAutoGen.ICallDelegates
{
    public delegate void del_ret_void_param_ulong_ulong_int_ulong_int_ArrayRef(ulong arg0, ulong arg1, int arg2, ulong arg3, int arg4, [In] ref ArrayRef arg5);
}
