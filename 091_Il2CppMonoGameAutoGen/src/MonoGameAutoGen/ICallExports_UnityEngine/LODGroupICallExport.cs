/*
 * Exposes UnityEngine.LODGroup members to native callers. Register binds seventeen signature
 * strings to private callbacks; the static crossFadeAnimationDuration needs no object, and every
 * other callback resolves its group from a 64-bit handle. Instance callbacks convert the ulong to
 * a ResourceHandle, pass it to ResourceExporter.Import and cast the result to LODGroup before
 * reading or writing a property or calling a method. The fade mode crosses the boundary as int and
 * is cast to and from LODFadeMode, LOD arrays go out through Export and come in through TryImport,
 * and the incoming Vector3 is passed by reference. Every callback catches exceptions, prints them
 * and returns default.
 */
using MonoGame.Core;
using System;
using System.Runtime.InteropServices;
using RENRELOR.DaltaBex.XMonoRuntime;
#nullable enable

namespace MonoGameAutoGen.ICallExports_UnityEngine;

public static partial class LODGroupICallExport
{
    // {float LODGroup::get_crossFadeAnimationDuration()} 
    // {void LODGroup::set_crossFadeAnimationDuration(float)} 
    // {UnityEngine.Vector3 LODGroup::get_localReferencePoint_Injected(intptr_t)} 
    // {void LODGroup::set_localReferencePoint_Injected(intptr_t,UnityEngine.Vector3&)} 
    // {float LODGroup::get_size_Injected(intptr_t)} 
    // {void LODGroup::set_size_Injected(intptr_t,float)} 
    // {int LODGroup::get_lodCount_Injected(intptr_t)} 
    // {int LODGroup::get_fadeMode_Injected(intptr_t)} 
    // {void LODGroup::set_fadeMode_Injected(intptr_t,int)} 
    // {bool LODGroup::get_enabled_Injected(intptr_t)} 
    // {void LODGroup::set_enabled_Injected(intptr_t,bool)} 
    // {bool LODGroup::get_animateCrossFading_Injected(intptr_t)} 
    // {void LODGroup::set_animateCrossFading_Injected(intptr_t,bool)} 
    // {void LODGroup::RecalculateBounds_Injected(intptr_t)} 
    // {MonoGame.Core.UnityArrayRef LODGroup::GetLODs_Internal(intptr_t)} 
    // {void LODGroup::SetLODs_Internal(intptr_t,MonoShared.ArrayRef&)} 
    // {void LODGroup::ForceLOD_Injected(intptr_t,int)} 
    public static void Register(IDotnetHost host, string assemblyName)
    {

        // The first two entries take no object because the property is static; every _Injected or
        // _Internal entry after them takes the group as its first argument.
        SafeRegister(host, "float UnityEngine.LODGroup::get_crossFadeAnimationDuration()", PointerHelper.GetNativeFunctionPointer((icall_C897F5AD)));
        SafeRegister(host, "void UnityEngine.LODGroup::set_crossFadeAnimationDuration(System.Single)", PointerHelper.GetNativeFunctionPointer((icall_C897F721)));
        // The registered signatures type the object as intptr_t, while the callbacks receive it as
        // a ulong handle; the two are the same width on a 64-bit target.
        SafeRegister(host, "UnityEngine.Vector3 UnityEngine.LODGroup::get_localReferencePoint_Injected(intptr_t)", PointerHelper.GetNativeFunctionPointer((icall_C19795AF)));
        // This setter's signature takes Vector3&, so the struct arrives by reference, and the
        // callback reads it through an [In] ref parameter.
        SafeRegister(host, "void UnityEngine.LODGroup::set_localReferencePoint_Injected(intptr_t,UnityEngine.Vector3&)", PointerHelper.GetNativeFunctionPointer((icall_C1979723)));
        SafeRegister(host, "float UnityEngine.LODGroup::get_size_Injected(intptr_t)", PointerHelper.GetNativeFunctionPointer((icall_6F04F072)));
        SafeRegister(host, "void UnityEngine.LODGroup::set_size_Injected(intptr_t,System.Single)", PointerHelper.GetNativeFunctionPointer((icall_6F04F1E6)));
        SafeRegister(host, "int UnityEngine.LODGroup::get_lodCount_Injected(intptr_t)", PointerHelper.GetNativeFunctionPointer((icall_B46D81BF)));
        // The fade mode is registered as int in both directions, so the enum never appears in the
        // native signature.
        SafeRegister(host, "int UnityEngine.LODGroup::get_fadeMode_Injected(intptr_t)", PointerHelper.GetNativeFunctionPointer((icall_40F4E0B0)));
        SafeRegister(host, "void UnityEngine.LODGroup::set_fadeMode_Injected(intptr_t,System.Int32)", PointerHelper.GetNativeFunctionPointer((icall_40F4E224)));
        SafeRegister(host, "bool UnityEngine.LODGroup::get_enabled_Injected(intptr_t)", PointerHelper.GetNativeFunctionPointer((icall_59EB3D29)));
        SafeRegister(host, "void UnityEngine.LODGroup::set_enabled_Injected(intptr_t,System.Boolean)", PointerHelper.GetNativeFunctionPointer((icall_59EB3E9D)));
        SafeRegister(host, "bool UnityEngine.LODGroup::get_animateCrossFading_Injected(intptr_t)", PointerHelper.GetNativeFunctionPointer((icall_C79CD55E)));
        SafeRegister(host, "void UnityEngine.LODGroup::set_animateCrossFading_Injected(intptr_t,System.Boolean)", PointerHelper.GetNativeFunctionPointer((icall_C79CD6D2)));
        SafeRegister(host, "void UnityEngine.LODGroup::RecalculateBounds_Injected(intptr_t)", PointerHelper.GetNativeFunctionPointer((icall_FF463FAE)));
        // These two entries carry arrays: UnityArrayRef on the way out and MonoShared.ArrayRef& on
        // the way in.
        SafeRegister(host, "MonoGame.Core.UnityArrayRef UnityEngine.LODGroup::GetLODs_Internal(intptr_t)", PointerHelper.GetNativeFunctionPointer((icall_94A8F10E)));
        SafeRegister(host, "void UnityEngine.LODGroup::SetLODs_Internal(intptr_t,MonoShared.ArrayRef&)", PointerHelper.GetNativeFunctionPointer((icall_94A8F282)));
        SafeRegister(host, "void UnityEngine.LODGroup::ForceLOD_Injected(intptr_t,System.Int32)", PointerHelper.GetNativeFunctionPointer((icall_C99F1F9E)));
    }

    // {float LODGroup::get_crossFadeAnimationDuration()} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static float icall_C897F5AD()
    {
        // crossFadeAnimationDuration is static on LODGroup, so this value is shared by every group
        // and no handle is needed.
        try
        {
            var result = global::UnityEngine.LODGroup.crossFadeAnimationDuration;
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {void LODGroup::set_crossFadeAnimationDuration(float)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static void icall_C897F721(float value)
    {
        // The incoming float is written without validation; if Unity throws, the exception is
        // printed and nothing is reported back to the caller.
        try
        {
            global::UnityEngine.LODGroup.crossFadeAnimationDuration = value;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
        }
    }

    // {UnityEngine.Vector3 LODGroup::get_localReferencePoint_Injected(intptr_t)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static global::UnityEngine.Vector3 icall_C19795AF(ulong _handle__self)
    {
        // Handle resolution used by every instance callback: the ulong becomes a ResourceHandle
        // and Import maps it to an object, and the cast throws InvalidCastException if that object
        // is not a LODGroup, which yields a zero vector here.
        try
        {
            var result = ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).localReferencePoint;
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {void LODGroup::set_localReferencePoint_Injected(intptr_t,UnityEngine.Vector3&)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static void icall_C1979723(ulong _handle__self, [In] ref global::UnityEngine.Vector3 value)
    {
        // The Vector3 is read through [In] ref, so nothing is written back into the caller's copy;
        // the value is assigned to the resolved group's localReferencePoint.
        try
        {
            ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).localReferencePoint = value;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
        }
    }

    // {float LODGroup::get_size_Injected(intptr_t)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static float icall_6F04F072(ulong _handle__self)
    {
        // Reads the group's size; a bad handle or any exception returns 0.
        try
        {
            var result = ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).size;
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {void LODGroup::set_size_Injected(intptr_t,float)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static void icall_6F04F1E6(ulong _handle__self, float value)
    {
        // Same handle resolution as the getters; if the handle does not resolve to a LODGroup, the
        // cast throws before any assignment happens.
        try
        {
            ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).size = value;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
        }
    }

    // {int LODGroup::get_lodCount_Injected(intptr_t)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static int icall_B46D81BF(ulong _handle__self)
    {
        try
        {
            // The level count is read-only through this bridge; changing the number of levels goes
            // through SetLODs_Internal.
            var result = ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).lodCount;
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {int LODGroup::get_fadeMode_Injected(intptr_t)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static int icall_40F4E0B0(ulong _handle__self)
    {
        try
        {
            // fadeMode is converted to int before it is returned, so the caller sees the enum's
            // underlying number; failure returns 0, the same number as LODFadeMode.None, so an
            // error is indistinguishable from that mode.
            var result = (int)((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).fadeMode;
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {void LODGroup::set_fadeMode_Injected(intptr_t,int)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static void icall_40F4E224(ulong _handle__self, int value)
    {
        // The int is cast to LODFadeMode without a range check, so any value, including one with
        // no named member, is passed to Unity.
        try
        {
            ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).fadeMode = (global::UnityEngine.LODFadeMode)value;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
        }
    }

    // {bool LODGroup::get_enabled_Injected(intptr_t)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_59EB3D29(ulong _handle__self)
    {
        try
        {
            // Reads the component's enabled flag; a failure returns false and looks like a
            // disabled group.
            var result = ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).enabled;
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {void LODGroup::set_enabled_Injected(intptr_t,bool)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static void icall_59EB3E9D(ulong _handle__self, bool value)
    {
        // Writes the enabled flag; a handle that does not resolve is printed and the call returns
        // normally.
        try
        {
            ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).enabled = value;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
        }
    }

    // {bool LODGroup::get_animateCrossFading_Injected(intptr_t)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static bool icall_C79CD55E(ulong _handle__self)
    {
        try
        {
            // Reads whether cross-fades are animated; false on failure.
            var result = ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).animateCrossFading;
            return result;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {void LODGroup::set_animateCrossFading_Injected(intptr_t,bool)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static void icall_C79CD6D2(ulong _handle__self, bool value)
    {
        // Writes the animated cross-fade flag, with the same print-and-return handling for a bad
        // handle.
        try
        {
            ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).animateCrossFading = value;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
        }
    }

    // {void LODGroup::RecalculateBounds_Injected(intptr_t)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static void icall_FF463FAE(ulong _handle__self)
    {
        // A void instance call; a bad handle or a Unity exception is printed and swallowed, so the
        // caller cannot tell whether the bounds were recalculated.
        try
        {
            ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).RecalculateBounds();
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
        }
    }

    // {MonoGame.Core.UnityArrayRef LODGroup::GetLODs_Internal(intptr_t)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static UnityArrayRef icall_94A8F10E(ulong _handle__self)
    {
        try
        {
            // GetLODs returns a managed LOD array, which Export packs into the UnityArrayRef
            // handed back; on failure the caller gets default(UnityArrayRef).
            var result = ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).GetLODs();
            UnityArrayRef result_convertBack = default;
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.Export(out result_convertBack, result);
            return result_convertBack;
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
            return default;
        }
    }

    // {void LODGroup::SetLODs_Internal(intptr_t,MonoShared.ArrayRef&)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static void icall_94A8F282(ulong _handle__self, [In] ref MonoShared.ArrayRef lods)
    {
        try
        {
            global::UnityEngine.LOD[] lods_convertBack = default;
            // If the LOD array cannot be imported, the method returns before the group handle is
            // resolved, so SetLODs is never called and no message is printed.
            if (!UnityEngine.ResourceManagement.Exporter.ResourceExporter.TryImport(lods, out lods_convertBack)) return;
            ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).SetLODs(lods_convertBack);
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
        }
    }

    // {void LODGroup::ForceLOD_Injected(intptr_t,int)} 
    [AOT.MonoPInvokeCallback(typeof(AOT.MonoPInvokeCallbackAttribute))]
    private static void icall_C99F1F9E(ulong _handle__self, int index)
    {
        // The index is passed to ForceLOD unchanged; in Unity a negative index switches forcing
        // off, and any other index selects that level.
        try
        {
            ((global::UnityEngine.LODGroup)UnityEngine.ResourceManagement.Exporter.ResourceExporter.Import((UnityEngine.ResourceManagement.Exporter.ResourceHandle)_handle__self)).ForceLOD(index);
        }
        catch (Exception ex)
        {
            UnityEngine.ResourceManagement.Exporter.ResourceExporter.PC.PrintException(ex);
        }
    }
}
