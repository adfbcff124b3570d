/*
 * Declares a void delegate taking two ulongs, two ints, then a ulong.
 */
namespace MonoGameAutoGen.ICallDelegates
{
    public delegate void del_ret_void_param_ulong_ulong_int_int_ulong(ulong arg0, ulong arg1, int arg2, int arg3, ulong arg4);
}
