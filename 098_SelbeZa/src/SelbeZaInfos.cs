/*
 * Plain data holder: every value, numbers such as RAM, core count and CPU frequencies included, is
 * kept as a string, so readers must parse them; nothing here fills or checks the fields, and each
 * starts null.
 */
namespace SelbeZa
{
    /// <summary>
    /// What ReportSelbeZaInfos gathers about the SDK, the app and the device, one line each.
    /// </summary>
    public class SelbeZaInfos
    {
        public string projectId;
        public string appKey;
        public string platform;
        public string selbezaVersion;
        public string appVersion;
        public string selbezaUid;
        public string deviceId;
        public string deviceArch;
        public string deviceModel;
        public string deviceManufacture;
        /// <summary>
        /// No unit is fixed here; the string carries whatever the filler writes.
        /// </summary>
        public string deviceRam;
        public string deviceCpu;
        public string deviceCpuArch;
        public string deviceCpuCoreNum;
        public string deviceCpuMaxFreq;
        public string deviceCpuMinFreq;
        public string deviceAbi;
        public string deviceResolution;
        public string osType;
        public string osVersion;
        public string osBuildId;
        public string emulatorType;
        public string unityType;
        public string unityVersion;
        public string unityRenderer;
    }
}
