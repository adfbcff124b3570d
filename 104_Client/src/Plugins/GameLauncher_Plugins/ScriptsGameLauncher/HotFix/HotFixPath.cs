/*
 * Builds the hot-fix file paths. Writable copies of the version file and of the resource and DLL
 * config files live in a HotFix folder under persistentDataPath, while the defaults shipped with
 * the build live under streamingAssetsPath/Assemblies. Each property rebuilds its string on every
 * read.
 */
namespace Plugins.GameLauncher_Plugins.ScriptsGameLauncher.HotFix
{
    public class HotFixPath
    {
        static string GetPersistent(string str)
        {
            return $"{UnityEngine.Application.persistentDataPath}/HotFix/{str}";
        }

        public static string _localVersionPath
        {
            get { return GetPersistent("LocalVersion.json"); }
        }

        public static string _LocalResHotFixConfigPath
        {
            get { return GetPersistent("LocalResHotFixConfig.bin"); }
        }

        public static string _LocalDllHotFixConfigPath
        {
            get { return GetPersistent("LocalDllHotFixConfig.bin"); }
        }

        public static string _defaultLocalResHotFixConfigPath
        {
            get { return $"{UnityEngine.Application.streamingAssetsPath}/Assemblies/LocalResHotFixConfig.bin"; }
        }

        public static string _defaultLocalDllHotFixConfigPath
        {
            get { return $"{UnityEngine.Application.streamingAssetsPath}/Assemblies/LocalDllHotFixConfig.bin"; }
        }

        public static string _defaultLocalVersionPath
        {
            // The shipped version file is GameVersion.bytes, not LocalVersion.json like its
            // writable counterpart.
            get { return $"{UnityEngine.Application.streamingAssetsPath}/Assemblies/GameVersion.bytes"; }
        }
    }
}
