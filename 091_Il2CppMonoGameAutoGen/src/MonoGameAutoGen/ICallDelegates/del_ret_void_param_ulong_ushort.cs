/*
 * Declares a void delegate taking a ulong followed by a ushort.
 */
namespace MonoGameAutoGen.ICallDelegates
{
    public delegate void del_ret_void_param_ulong_ushort(ulong arg0, ushort arg1);
}
