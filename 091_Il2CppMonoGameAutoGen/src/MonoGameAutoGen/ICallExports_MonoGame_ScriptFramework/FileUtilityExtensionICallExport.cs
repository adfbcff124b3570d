/*
 * Lets script code delete and copy files and directories whose paths arrive as byte arrays.
 * Register binds four methods. The three path methods take MonoShared.ArrayRef values by readonly
 * reference, convert each with JSBDataUtility.ConvertPrimitiveDynamicArray<byte> and pass the
 * result to FileUtilityExtension. icall_97D3E1C8 takes nothing and only opens the next project
 * menu.
 */
using System;
using AOT;
using MonoGame.WeakReference;
using UAutoGen.MonoGame_ScriptFramework.EngineEditor;
using MonoGame.Core;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework;
/*
 * 系统：FileUtilityExtensionICallExport
 * 说明：由MonoGameAutoGen自动生成
 */
public static class FileUtilityExtensionICallExport
{
    /// <summary>
    /// Generic Action types cannot declare in parameters, so these two delegates give Register the
    /// one-path and two-path signatures.
    /// </summary>
    private delegate void PathCallback(in MonoShared.ArrayRef path);
    private delegate void PathPairCallback(in MonoShared.ArrayRef path, in MonoShared.ArrayRef targetPath);

    public static void Register(IDotnetHost host, string assemblyName)
    {
        host.RegisterInternalCall(assemblyName, nameof(icall_97D3E1C8), new Action(icall_97D3E1C8));
        host.RegisterInternalCall(assemblyName, nameof(icall_DC50531B), new PathCallback(icall_DC50531B));
        host.RegisterInternalCall(assemblyName, nameof(icall_6059518F), new PathCallback(icall_6059518F));
        host.RegisterInternalCall(assemblyName, nameof(icall_75571B19), new PathPairCallback(icall_75571B19));
    }
    /// <summary>
    /// Has no arguments and no conversion step; it calls ShowNextProjectMenu directly.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private static void icall_97D3E1C8()
    {
        //Execute
        global::MonoGame.Core.FileUtilityExtension.ShowNextProjectMenu();
    }
    /// <summary>
    /// Deletes a directory given by its full path. The path is converted before the call and passed
    /// on with a byte[] cast.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private unsafe static void icall_DC50531B(in MonoShared.ArrayRef path)
    {
        //InNew
        var path_managed = MonoGame.Core.JSBDataUtility.ConvertPrimitiveDynamicArray<byte>(path);

        //Execute
        global::MonoGame.Core.FileUtilityExtension.DeleteDirectoryInFullPath((byte[]) path_managed);
    }
    /// <summary>
    /// Same steps as icall_DC50531B, but deletes a single file.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private unsafe static void icall_6059518F(in MonoShared.ArrayRef path)
    {
        //InNew
        var path_managed = MonoGame.Core.JSBDataUtility.ConvertPrimitiveDynamicArray<byte>(path);

        //Execute
        global::MonoGame.Core.FileUtilityExtension.DeleteFileInFullPath((byte[]) path_managed);
    }
    /// <summary>
    /// Copies a directory. path is converted first and targetPath second, and
    /// CopyDirectoryInFullPath receives them in that order, source before target.
    /// </summary>
    [MonoPInvokeCallback(typeof(MPV))]
    private unsafe static void icall_75571B19(in MonoShared.ArrayRef path, in MonoShared.ArrayRef targetPath)
    {
        //InNew
        var path_managed = MonoGame.Core.JSBDataUtility.ConvertPrimitiveDynamicArray<byte>(path);
        var targetPath_managed = MonoGame.Core.JSBDataUtility.ConvertPrimitiveDynamicArray<byte>(targetPath);

        //Execute
        global::MonoGame.Core.FileUtilityExtension.CopyDirectoryInFullPath((byte[]) path_managed, (byte[]) targetPath_managed);
    }
}
