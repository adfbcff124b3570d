/*
 * Per-project SDK settings: environment, project id and one app key per platform, kept in
 * serialized private fields, exposed read-only, and loaded through the Settings base.
 */
using UnityEngine;
using SelbeZa.Settings;

namespace SelbeZa
{
    public enum SelbeZaEnv
    {
      /// <summary>
      /// Unity stores enum fields by number, so these values must stay fixed.
      /// </summary>
      Staging = 0,
      Prod =1,
      SG =2,
    }
}

namespace SelbeZa.Settings
{
  [Settings(SettingsUsage.RuntimeProject, "SelbeZa Settings")]
    public sealed class SelbeZaSettings : Settings<SelbeZaSettings>
    {
        /// <summary>
        /// Prod is used when the asset holds no stored value.
        /// </summary>
        [SerializeField]
        private SelbeZaEnv _env = SelbeZaEnv.Prod;

        [SerializeField]
        private string _projectId;

        [SerializeField]
        private string _androidAppKey;

        [SerializeField]
        private string _iosAppKey;

        [SerializeField]
        private string _windowsAppKey;

        public SelbeZaEnv env => _env;
      public string projectId => _projectId;
      public string androidAppKey => _androidAppKey;
      public string iosAppKey => _iosAppKey;
      public string windowsAppKey => _windowsAppKey;
    }
}
