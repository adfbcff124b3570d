/*
 * Exposes three UnityEngine.ImageConversion calls as entry points that native code can call.
 * Register pairs each full managed signature string with a function pointer to a private callback.
 * Each callback turns the incoming 64-bit texture handle back into a Texture2D with
 * ResourceExporter.Import and calls Unity. Array results leave through ResourceExporter.Export
 * into a UnityArrayRef, and the incoming byte array is unpacked with TryImport. Every callback
 * catches all exceptions, passes them to PrintException and returns the default value, so nothing
 * propagates out of the callback into its native caller.
 */
using MonoGame.Core;
using System;
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
#nullable enable

namespace MonoGameAutoGen.ICallExports_UnityEngine;

public static partial class ImageConversionICallExport
{
    // {MonoGame.Core.UnityArrayRef ImageConversion::EncodeToPNG(UnityEngine.Texture2D)} 
    // {MonoGame.Core.UnityArrayRef ImageConversion::EncodeToEXR(UnityEngine.Texture2D)} 
    // {bool ImageConversion::LoadImage(UnityEngine.Texture2D,System.Byte[])} 
    public static void Register(IDotnetHost host, string assemblyName)
    {

        // Each string spells out the return type and the fully qualified parameter types, and the
        // callback beside it must match at the native level: here a ulong texture handle comes in
        // and a UnityArrayRef goes out.
        SafeRegister(host, "MonoGame.Core.UnityArrayRef UnityEngine.ImageConversion::EncodeToPNG(UnityEngine.Texture2D)", PointerHelper.GetNativeFunctionPointer((icall_33FFF41E)));
        SafeRegister(host, "MonoGame.Core.UnityArrayRef UnityEngine.ImageConversion::EncodeToEXR(UnityEngine.Texture2D)", PointerHelper.GetNativeFunctionPointer((icall_A410B2E6)));
        SafeRegister(host, "bool UnityEngine.ImageConversion::LoadImage(UnityEngine.Texture2D,System.Byte[])", PointerHelper.GetNativeFunctionPointer((icall_CDA84B21)));
    }

    // {MonoGame.Core.UnityArrayRef ImageConversion::EncodeToPNG(UnityEngine.Texture2D)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static UnityArrayRef icall_33FFF41E(ulong _handle_tex)
    {
        // The try must wrap both the handle lookup and the Unity call, because an exception
        // escaping a callback marked for native invocation would unwind into code that cannot
        // handle it.
        try
        {
            // The ulong is reinterpreted as a ResourceHandle and resolved; if it maps to something
            // that is not a Texture2D, the cast throws InvalidCastException and the catch below
            // answers with an empty UnityArrayRef.
            var result = global::UnityEngine.ImageConversion.EncodeToPNG((global::UnityEngine.Texture2D)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle_tex));
            UnityArrayRef result_convertBack = default;
            // Export packs the managed byte array returned by EncodeToPNG into the UnityArrayRef,
            // which is then returned by value to the caller.
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.Export(out result_convertBack, result);
            return result_convertBack;
        }
        catch (Exception ex)
        {
            // Failure is reported only here; the native caller just receives
            // default(UnityArrayRef) and has no error code to inspect.
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {MonoGame.Core.UnityArrayRef ImageConversion::EncodeToEXR(UnityEngine.Texture2D)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static UnityArrayRef icall_A410B2E6(ulong _handle_tex)
    {
        try
        {
            // Same flow as the PNG callback with a different encoder; EncodeToEXR is called with
            // the texture alone, so the flags parameter keeps its default.
            var result = global::UnityEngine.ImageConversion.EncodeToEXR((global::UnityEngine.Texture2D)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle_tex));
            UnityArrayRef result_convertBack = default;
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.Export(out result_convertBack, result);
            return result_convertBack;
        }
        catch (Exception ex)
        {
            // As in the PNG path, a bad handle or an encoder exception ends here, and the caller
            // gets an empty array reference.
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {bool ImageConversion::LoadImage(UnityEngine.Texture2D,System.Byte[])} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_CDA84B21(ulong _handle_tex, [In] ref MonoShared.ArrayRef data)
    {
        try
        {
            // Order matters: the byte array is imported before the texture handle is touched, so a
            // bad array never causes the texture to be resolved.
            global::System.Byte[] data_convertBack = default;
            // If the byte array cannot be imported, the method returns false without calling Unity
            // or printing anything, so to the caller a bad array looks the same as an image that
            // failed to decode.
            if (!UnityEngine.ResourceManagement.Exporter.ResourceExporter.TryImport(data, out data_convertBack)) return default;
            // LoadImage decodes the bytes into the resolved texture in place, which can change its
            // size and format, and returns whether decoding succeeded; that bool is passed
            // straight back.
            var result = global::UnityEngine.ImageConversion.LoadImage((global::UnityEngine.Texture2D)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle_tex), data_convertBack);
            return result;
        }
        catch (Exception ex)
        {
            // Exceptions from either the handle cast or LoadImage also yield false, so the caller
            // receives a single false for every kind of failure.
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }
}
