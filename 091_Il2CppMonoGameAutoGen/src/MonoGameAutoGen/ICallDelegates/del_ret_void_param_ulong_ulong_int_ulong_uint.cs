/*
 * Declares a void delegate taking ulong, ulong, int, ulong, then a uint.
 */
namespace MonoGameAutoGen.ICallDelegates
{
    public delegate void del_ret_void_param_ulong_ulong_int_ulong_uint(ulong arg0, ulong arg1, int arg2, ulong arg3, uint arg4);
}
