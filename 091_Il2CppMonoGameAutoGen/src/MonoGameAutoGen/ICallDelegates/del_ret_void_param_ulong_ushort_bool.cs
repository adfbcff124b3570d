/*
 * Declares a void delegate taking a ulong, a ushort, and a bool.
 */
namespace MonoGameAutoGen.ICallDelegates
{
    public delegate void del_ret_void_param_ulong_ushort_bool(ulong arg0, ushort arg1, bool arg2);
}
