/*
 * Exposes layer name and layer number lookups as native-callable entry points, registered through
 * the host's negotiation function. Names arrive as a pointer-and-length ArrayRef, and results go
 * back as an int or as a UnityArrayRef.
 */
using System;
using System.Runtime.InteropServices;
using MonoGame.Core;
using MonoShared;
using RENRELOR.DaltaBex.MonoGame;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
    public static class LayerMaskUtilityICallExport
    {
        public static void Register(IDotnetHost host, string assemblyName)
        {
            unsafe
            {
                // Two entry points are negotiated, one call each, and the ints returned are
                // discarded.
                IntPtr p_NegotiateMethodBase = host.GetFunctionPointer(assemblyName, "LayerMaskUtility", "NegotiateVID", "ComputeVIDBySignature");
                ((delegate* unmanaged<IntPtr, int>)p_NegotiateMethodBase)(Marshal.GetFunctionPointerForDelegate(LayerMaskUtilityICallExport.icall_9986A6EB));
                ((delegate* unmanaged<IntPtr, int>)p_NegotiateMethodBase)(Marshal.GetFunctionPointerForDelegate(LayerMaskUtilityICallExport.icall_C767B89F));
            }
        }
        [AOT.MonoPInvokeCallback(typeof(FnPtr_generic_1<Int32, ArrayRef>))]
        private static Int32 icall_9986A6EB([In] ref ArrayRef name)
        {
            String mono_name = null;
            try
            {
                // A zero Length gives String.Empty without reading Ptr; otherwise exactly Length
                // bytes are decoded as ANSI, so a Length of 5 reads five bytes.
                mono_name = name.Length == 0 ? String.Empty : Marshal.PtrToStringAnsi(name.Ptr, name.Length);
                Int32 __ret__ = UnityEngine.LayerMask.NameToLayer(mono_name);
                return __ret__;
            }
            catch (Exception ex)
            {
                // Records the exception through MonoErrorUtility instead of letting it propagate
                // out of the callback.
                MonoErrorUtility.SetException(ex);
                // Same result the engine gives for a name with no layer.
                return -1;
            }
            finally
            {
                mono_name = null;
            }
        }
        [AOT.MonoPInvokeCallback(typeof(FnPtr_generic_1<UnityArrayRef, Int32>))]
        private static UnityArrayRef icall_C767B89F(Int32 layer)
        {
            // The layer's name string becomes the UnityArrayRef result by implicit conversion.
            String __ret__ = UnityEngine.LayerMask.LayerToName(layer);
            return __ret__;
        }
    }
}
