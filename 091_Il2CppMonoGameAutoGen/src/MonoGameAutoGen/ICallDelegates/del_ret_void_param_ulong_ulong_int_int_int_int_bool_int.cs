/*
 * Declares a void delegate taking two ulongs, four ints, a bool, then an int.
 */
namespace MonoGameAutoGen.ICallDelegates
{
    public delegate void del_ret_void_param_ulong_ulong_int_int_int_int_bool_int(ulong arg0, ulong arg1, int arg2, int arg3, int arg4, int arg5, bool arg6, int arg7);
}
