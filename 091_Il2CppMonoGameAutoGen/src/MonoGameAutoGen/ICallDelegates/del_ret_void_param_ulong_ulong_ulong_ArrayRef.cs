/*
 * Declares a void delegate over three ulongs, then an ArrayRef passed by [In] reference.
 */
using System.Runtime.InteropServices;
using MonoShared;

namespace MonoGameAutoGen.ICallDelegates
{
    public delegate void del_ret_void_param_ulong_ulong_ulong_ArrayRef(ulong arg0, ulong arg1, ulong arg2, [In] ref ArrayRef arg3);
}
