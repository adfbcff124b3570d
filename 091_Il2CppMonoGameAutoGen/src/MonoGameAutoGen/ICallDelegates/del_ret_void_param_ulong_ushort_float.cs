/*
 * Declares a void delegate taking a ulong, a ushort, and a float.
 */
namespace MonoGameAutoGen.ICallDelegates
{
    public delegate void del_ret_void_param_ulong_ushort_float(ulong arg0, ushort arg1, float arg2);
}
