using UnityEngine;

/// <summary>
/// Facts about the platform the client runs on, and the script versions it carries.
/// </summary>
public class PlatformAPI
{
    private static PlatformAPI instance;

    public static PlatformAPI Instance => instance ??= new PlatformAPI();

    public bool IsPCPlatform => Application.platform == RuntimePlatform.WindowsPlayer || Application.platform == RuntimePlatform.OSXPlayer || Application.platform == RuntimePlatform.LinuxPlayer || Application.isEditor;

    public bool IsIOSPlatform => Application.platform == RuntimePlatform.IPhonePlayer;

    /// <summary>
    /// The version of the script assemblies: the one the launch config names, else the app version.
    /// </summary>
    public string GetDLLVersion(string configured)
    {
        return string.IsNullOrEmpty(configured) ? Application.version : configured;
    }
}
