/*
 * Void delegate over three ulongs, then float, int, float, int, float.
 */
namespace MonoGameAutoGen.ICallDelegates
{
    public delegate void del_ret_void_param_ulong_ulong_ulong_float_int_float_int_float(ulong arg0, ulong arg1, ulong arg2, float arg3, int arg4, float arg5, int arg6, float arg7);
}
