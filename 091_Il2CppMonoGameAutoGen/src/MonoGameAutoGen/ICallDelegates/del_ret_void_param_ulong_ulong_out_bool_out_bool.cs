/*
 * Void delegate over two ulongs; every target must assign both out bools.
 */
namespace MonoGameAutoGen.ICallDelegates
{
    public delegate void del_ret_void_param_ulong_ulong_out_bool_out_bool(ulong arg0, ulong arg1, out bool arg2, out bool arg3);
}
