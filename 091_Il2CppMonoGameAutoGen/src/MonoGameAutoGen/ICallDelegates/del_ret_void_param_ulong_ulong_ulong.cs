/*
 * Declares a void delegate taking exactly three ulong arguments and returning nothing.
 */
namespace MonoGameAutoGen.ICallDelegates
{
    public delegate void del_ret_void_param_ulong_ulong_ulong(ulong arg0, ulong arg1, ulong arg2);
}
