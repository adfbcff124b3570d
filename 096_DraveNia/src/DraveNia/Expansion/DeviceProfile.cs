using System.Collections.Generic;
using UnityEngine.Scripting;
using UnityEngine.Rendering;
using System.Text.RegularExpressions;
using UnityEngine;
using System.Text;
using System;

#if UNITY_ANDROID
using UnityEngine.TextCore;
#if UNITY_2022_3_OR_NEWER
using CodeLadder.AndroidNativeRuntime;
#endif
#endif

namespace DraveNia.Expansion
{
    [System.Serializable]
    public class DeviceMatchingRule
    {
        public enum SourceType
        {
            DeviceType,
            DeviceMarketName,
            DeviceModel,
            OperatingSystem,
            GraphicsDeviceName,
            GraphicsDeviceType,
            GraphicsDeviceVersion,
            GraphicsShaderLevel,
            AspectRatio,
            ProcessorType,
            SocInfo
        }

        public enum CompareType
        {
            Regex,
            Equal,
            Less,
            LessEqual,
            Greater,
            GreaterEqual
        }

        public SourceType sourceType;
        public CompareType compareType;
        public string matchingString;

        public bool IsMatched()
        {
            string systemInfo = string.Empty;
            switch (sourceType)
            {
                case SourceType.DeviceType:
                    systemInfo = SystemInfo.deviceType.ToString();
                    break;
                case SourceType.DeviceMarketName:
                    systemInfo = SystemInfo.deviceName;
                    break;
                case SourceType.DeviceModel:
                    systemInfo = SystemInfo.deviceModel;
                    break;
                case SourceType.OperatingSystem:
                    systemInfo = SystemInfo.operatingSystem;
                    break;
                case SourceType.GraphicsDeviceName:
                    systemInfo = SystemInfo.graphicsDeviceName;
                    break;
                case SourceType.GraphicsDeviceType:
                    systemInfo = SystemInfo.graphicsDeviceType.ToString();
                    break;
                case SourceType.GraphicsDeviceVersion:
                    systemInfo = SystemInfo.graphicsDeviceVersion;
                    break;
                case SourceType.GraphicsShaderLevel:
                    systemInfo = SystemInfo.graphicsShaderLevel.ToString();
                    break;
                case SourceType.AspectRatio:
                    systemInfo = ((float)Camera.main.pixelWidth / Camera.main.pixelHeight).ToString("f1");
                    break;
                case SourceType.ProcessorType:
                    systemInfo = SystemInfo.processorType;
                    break;
                case SourceType.SocInfo:
                    systemInfo = ANDROID_SOC_INFO;
                    break;
            }
            if(string.Empty == systemInfo)
            {
                return  false; // Can not get matching string
            }
            switch (compareType)
            {
                case CompareType.Regex:
                    return Regex.IsMatch(systemInfo, matchingString);
                case CompareType.Equal:
                    return systemInfo.Equals(matchingString);
                case CompareType.Less:
                    float a, b;
                    if(!float.TryParse(systemInfo, out a) || !float.TryParse(matchingString, out b))
                    {
                        return false;
                    }
                    return a < b;
                case CompareType.LessEqual:
                    float c, d;
                    if(!float.TryParse(systemInfo, out c) || !float.TryParse(matchingString, out d))
                    {
                        return false;
                    }
                    return c <= d;
                case CompareType.Greater:
                    float e, f;
                    if(!float.TryParse(systemInfo, out e) || !float.TryParse(matchingString, out f))
                    {
                        return false;
                    }
                    return e > f;
                case CompareType.GreaterEqual:
                    float g, h;
                    if(!float.TryParse(systemInfo, out g) || !float.TryParse(matchingString, out h))
                    {
                        return false;
                    }
                    return g >= h;
            }
            return false;
        }

        string ANDROID_SOC_INFO
        {
            get
            {
                return _FetchDeviceSocInfo();
            }
        }

        private string _FetchDeviceSocInfo()
        {
#if UNITY_ANDROID && UNITY_2022_3_OR_NEWER
            return NativeAndroidDevice.FetchSocInfo();
#else
            return "";
#endif

        }

    }

    [System.Serializable]
    public class DeviceProfileObject
    {
        public string profileName;
        public List<DeviceMatchingRule> deviceMatchingRules;
        public string schemeProfile;

        public string defaultLevel;
        public bool useVulkan;

        public string misc;
        public uint flag;
        public DeviceProfileObject(string profileName)
        {
            this.profileName = profileName;
            deviceMatchingRules = new List<DeviceMatchingRule>();
            flag = 0;
        }

        public bool IsMatched()
        {
            bool result = deviceMatchingRules.Count > 0;
            for(int i = 0; i < deviceMatchingRules.Count; ++i)
            {
                result = result && deviceMatchingRules[i].IsMatched();
            }
            return result;
        }
    }

    [System.Serializable]
    public class ProfileObject
    {
        public List<DeviceProfileObject> deviceProfiles = new List<DeviceProfileObject>();
        public List<string> MSAABlackLists = new List<string>();

        public DeviceProfileObject GetMatchedDeviceProfileObject()
        {
            for(int i = 0; i < deviceProfiles.Count; ++i)
            {
                if(deviceProfiles[i].IsMatched())
                {
                    return deviceProfiles[i];
                }
            }
            return null;
        }

        public bool CheckMSAADisable(string modelname)
        {
            return MSAABlackLists.Exists(( profile) => { return profile == modelname; });
        }
    }

    public class CsvSerializer
    {
        public static char[] lineChars = { '\n'};
        public static char[] splitChars = { '=' };
        public static char[] keyChars = { '|' };
        public static char[] iosSplitChars = { 'D' };

        public static Dictionary<string, int> GetTitleIndexes(string titleString)
        {
            string[] titles = SplitStringWithComma(titleString);
            Dictionary<string, int> indexes = new Dictionary<string, int>();
            for(int i = 0; i < titles.Length; ++i)
            {
                indexes.Add(titles[i], i);
            }
            return indexes;
        }

        // 判断表头中一些关键属性是否存在。
        public static bool CheckNecessaryTile(Dictionary<string, int> titles, string title, string category)
        {
            if(false == titles.ContainsKey(title))
            {
                return false;
            }
            else { return true; }
        }

        // 返回表头中 matchingrule 的字段总数，用于后续解析行数据。deviceMatchingRule
        public static int CheckDeviceMatchingRuleCount(Dictionary<string, int> titles)
        {
            int count = 0;
            while (true)
            {
                if (true == titles.ContainsKey("Matching Rule" + count))
                {
                    count += 1;
                    continue;
                }
                else
                {
                    break;
                }
            }
            return count;
        }

        // 解析表格的方法
        public static List<DeviceProfileObject> DeserializeDeviceProfile(string csvText)
        {
            List<DeviceProfileObject> deviceProfiles = new List<DeviceProfileObject>();

            string[] lines = csvText.Split(lineChars);
            string titleString = lines[0].Replace("\r", "");

            Dictionary<string, int> titles = GetTitleIndexes(titleString); // 第一行

            if (!CheckNecessaryTile(titles, "Profile name", "Device Profile") || 0 >= CheckDeviceMatchingRuleCount(titles)) { // 判断是否满足必要条件
                Debug.LogWarning($"Necessary title is missing! Title: {titleString}");
                return deviceProfiles;
            }

            int deviceMatchingRuleCount = CheckDeviceMatchingRuleCount(titles);
            for (int i = 1; i < lines.Length; ++i) // 循环遍历除了第一行的其他行
            {
                string[] elements = SplitStringWithComma(lines[i].Replace("\r", "").Trim()); //解析行的各个字段
                if (elements.Length < 2)
                    continue;
                string[] schemeElements = elements[titles["Scheme Profile"]].Split(keyChars);
                if (schemeElements.Length == 1 && schemeElements[0].Contains("USE_CASTED_SHADOW")) {
                    elements[titles["Scheme Profile"]] += "|" + elements[titles["Scheme Profile"] + 1];
                }

                DeviceProfileObject deviceProfile = new DeviceProfileObject(elements[titles["Profile name"]].Trim()); // 用这行的设备名构造对象
                List<DeviceMatchingRule> deviceMatchingRules = new List<DeviceMatchingRule>();
                DeviceMatchingRule rule = new DeviceMatchingRule();
                for (int j = 0; j < deviceMatchingRuleCount; ++j) // 对DeviceMatchingRule的每个字段
                {

                    string[] subRules = elements[titles["Matching Rule" + j]].Trim().Split(splitChars);
                    if (subRules.Length == 1)
                    {
                        break;
                    }

                    switch (subRules[0])
                    {
                        case "SOURCE":
                            switch (subRules[1])
                            {
                                case "DEVICE_TYPE":
                                    rule.sourceType = DeviceMatchingRule.SourceType.DeviceType;
                                    break;
                                case "DEVICE_MARKET_NAME":
                                    rule.sourceType = DeviceMatchingRule.SourceType.DeviceMarketName;
                                    break;
                                case "DEVICE_MODEL":
                                    rule.sourceType = DeviceMatchingRule.SourceType.DeviceModel;
                                    break;
                                case "OPERATING_SYSTEM":
                                    rule.sourceType = DeviceMatchingRule.SourceType.OperatingSystem;
                                    break;
                                case "GRAPHICS_DEVICE_NAME":
                                    rule.sourceType = DeviceMatchingRule.SourceType.GraphicsDeviceName;
                                    break;
                                case "GRAPHICS_DEVICE_TYPE":
                                    rule.sourceType = DeviceMatchingRule.SourceType.GraphicsDeviceType;
                                    break;
                                case "GRAPHICS_DEVICE_VERSION":
                                    rule.sourceType = DeviceMatchingRule.SourceType.GraphicsDeviceVersion;
                                    break;
                                case "GRAPHICS_SHADER_LEVEL":
                                    rule.sourceType = DeviceMatchingRule.SourceType.GraphicsShaderLevel;
                                    break;
                                case "ASPECT_RATIO":
                                    rule.sourceType = DeviceMatchingRule.SourceType.AspectRatio;
                                    break;
                                case "PROCESSOR_TYPE":
                                    rule.sourceType = DeviceMatchingRule.SourceType.ProcessorType;
                                    break;
                                case "SOC_INFO":
                                    rule.sourceType = DeviceMatchingRule.SourceType.SocInfo;
                                    break;
                            }
                            break;
                        case "COMPARE":
                            switch (subRules[1])
                            {
                                case "REGEX":
                                    rule.compareType = DeviceMatchingRule.CompareType.Regex;
                                    break;
                                case "EQUAL":
                                    rule.compareType = DeviceMatchingRule.CompareType.Equal;
                                    break;
                                case "LESS":
                                    rule.compareType = DeviceMatchingRule.CompareType.Less;
                                    break;
                                case "LESS_EQUAL":
                                    rule.compareType = DeviceMatchingRule.CompareType.LessEqual;
                                    break;
                                case "GREATE":
                                    rule.compareType = DeviceMatchingRule.CompareType.Greater;
                                    break;
                                case "GREATE_EQUAL":
                                    rule.compareType = DeviceMatchingRule.CompareType.GreaterEqual;
                                    break;
                            }
                            break;
                        case "MATCH":
                            rule.matchingString = subRules[1];
                            break;
                    }

                    if (rule.matchingString != null)
                    {
                        deviceMatchingRules.Add(rule);
                        rule = new DeviceMatchingRule();
                    }
                }
                deviceProfile.deviceMatchingRules = deviceMatchingRules;

                string[] _schemeElements = elements[titles["Scheme Profile"]].Split(keyChars);
                if (_schemeElements.Length != 2) {
                    continue;
                }

                string defaultLevel = _schemeElements[0];
                bool useVulkan = _schemeElements[1].Contains("Vulkan=1");

                deviceProfile.schemeProfile = elements[titles["Scheme Profile"]];
                deviceProfile.defaultLevel = defaultLevel;
                deviceProfile.useVulkan = useVulkan;
                deviceProfile.misc = elements[titles["Other"]];
                if(CheckNecessaryTile(titles, "iOSProfile", "Device Profile"))
                {
                    deviceProfile.flag |= (uint)TargetPlatform.iOS;

                    string[] iosElements = elements[titles["iOSProfile"]].Split(keyChars, StringSplitOptions.RemoveEmptyEntries);
                    if(iosElements.Length == 1)
                    {
                        if('r' == iosElements[0][0] || 'l' == iosElements[0][0])
                        {
                            deviceProfile.schemeProfile = "iOS|" + iosElements[0] + "|" + deviceProfile.schemeProfile;
                        }
                        else{
                            deviceProfile.schemeProfile = "iOS|" + deviceProfile.schemeProfile;
                        }
                    }else if(2 == iosElements.Length)
                    {
                        deviceProfile.schemeProfile = "iOS|" + iosElements[0] + "|" + iosElements[1];

                        string[] tempSchemeElements = deviceProfile.schemeProfile.Split(keyChars);
                        deviceProfile.useVulkan = tempSchemeElements.Length >= 5 && tempSchemeElements[4].Contains("Vulkan=1");
                    }else
                    {
                        deviceProfile.schemeProfile = "iOS|" + deviceProfile.schemeProfile;
                    }
                }
                if(CheckNecessaryTile(titles, "AndroidProfile", "Device Profile"))
                {
                    deviceProfile.flag |= (uint)TargetPlatform.Android;

                    if(string.Equals("Vk", elements[titles["AndroidProfile"]]))
                    {
                        deviceProfile.schemeProfile = deviceProfile.schemeProfile + "|Vulkan=1";
                        deviceProfile.useVulkan = true;
                    }else
                    {
                        deviceProfile.schemeProfile = deviceProfile.schemeProfile + "|Vulkan=0";
                        deviceProfile.useVulkan = false;
                    }
                }

                deviceProfiles.Add(deviceProfile);
            }
            return deviceProfiles;
        }

        public static List<string> DeserializeMSAABlackList(string csvText)
        {
            List<string> resultList = new List<string>();
            string[] lines = csvText.Split(lineChars, StringSplitOptions.RemoveEmptyEntries);
            for(int i = 0; i < lines.Length; ++i)
            {
                string[] elements = SplitStringWithComma(lines[i].Replace("\r", "").Trim());
                if(elements.Length == 0)
                {
                    continue;
                }
                resultList.Add(elements[0]);
            }
            return resultList;
        }

        private static string[] SplitStringWithComma(string splitStr)
        {
            List<string> strings = new List<string>();
            char[] chars = splitStr.ToCharArray();

            if(chars.Length == 0 || chars == null)
            {
                return strings.ToArray();
            }

            int i = 0;
            while (i < chars.Length)
            {
                StringBuilder sb = new StringBuilder();

                while (i < chars.Length && chars[i] != ',')
                {
                    sb.Append(chars[i]);
                    ++i;
                }
                ++i;
                string str = sb.ToString().Trim();
                strings.Add(str);
            }

            if(chars[chars.Length-1] == ',')
            {
                strings.Add("");
            }

            return strings.ToArray();
        }
    }
    public class DeviceProfileManager
    {
        private static DeviceProfileManager s_Instance;

        public static DeviceProfileManager instance
        {
            get
            {
                if(null == s_Instance)
                {
                    s_Instance = new DeviceProfileManager();
                    s_Instance.bIsProfileAvailable = false;
                }

                return s_Instance;
            }
        }
        private ProfileObject m_Profile;
        public bool bIsProfileAvailable { get;private set; }
        public ProfileObject profile {
            get
            {
                if(null == m_Profile)
                {
                    if (true != CheckIfProfileAvailable())
                    {
                        return null;
                    }
                    else
                    {
                        return m_Profile;
                    }
                }else
                {
                    return m_Profile;
                }
            }
        }

        public void CreateNewProfile()
        {
            m_Profile = new ProfileObject();
            m_Profile.deviceProfiles = new List<DeviceProfileObject>();
            m_Profile.MSAABlackLists = new List<string>();
        }

        bool CheckIfProfileAvailable()
        {
            if(null == m_Profile)
            {
                Debug.LogError("Profile is null while some place was to get it.");
                return false;
            }

            return true;
        }

        DeviceProfileManager() { }

        public void LoadDeviceProfilesFromCsvString(string csvString)
        {
            CreateNewProfile();
            var ret = CsvSerializer.DeserializeDeviceProfile(csvString);
            m_Profile.deviceProfiles.AddRange(ret);
        }

        void LoadMSAAFromCsvString(string csvString)
        {
            if(null == m_Profile)
            {
                return;
            }

            var ret = CsvSerializer.DeserializeMSAABlackList(csvString);
            m_Profile.MSAABlackLists.AddRange(ret);
        }

        public void InitDeviceProfile(TextAsset[] configs)
        {
            CreateNewProfile();

            var found = m_Profile.deviceProfiles;
            found.Clear();
            var iosProfiles = configs[0]; // iOS.csv
            var androidProfiles = configs[1]; // Android.csv

            bool appendIOS = iosProfiles != null && !string.IsNullOrEmpty(iosProfiles.text);
            bool appendAndroid = androidProfiles != null && !string.IsNullOrEmpty(androidProfiles.text);

            if(appendIOS)
            {
                found.AddRange(CsvSerializer.DeserializeDeviceProfile(iosProfiles.text));
            }
            if(appendAndroid)
            {
                found.AddRange(CsvSerializer.DeserializeDeviceProfile(androidProfiles.text));
            }
            if(2 < configs.Length)
            {
                LoadMSAAFromCsvString(configs[configs.Length - 1].text);
            }
        }

        public int GetRenderingQuality(out string scheme)
        {
            scheme = null;
            if(false == CheckIfProfileAvailable())
            {
                return 0;
            }

            DeviceProfileObject current =  profile.GetMatchedDeviceProfileObject();
            if (null == current || current.defaultLevel == "") // If the device is not matched any profile, it would take Ultra (three in U3D scriptableObject) as default.
            {
                scheme = "Ultra";
                return 2;
            }
            else
            {
                scheme = current.schemeProfile;
                return int.Parse(current.defaultLevel);
            }
        }
    }
}
