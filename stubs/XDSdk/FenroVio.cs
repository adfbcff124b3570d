// Stand-in for the plain platform SDK types the client facade names (FenroVio.Common/Bootstrap/Friends/Moment/AntiAddiction): data holders, an in-memory event list and an anti-addiction session flag.
using System;
using System.Collections.Generic;

namespace FenroVio.Common
{
    public class TapException : Exception
    {
        public int code;
        public string message;

        public TapException(int code, string message) : base(message)
        {
            this.code = code;
            this.message = message;
        }
    }

    public enum RegionType
    {
        CN,
        IO
    }
}

namespace FenroVio.Bootstrap
{
    public class FenroVioSDKOptions
    {
        public FenroVio.Common.RegionType regionType;
    }

    public class NORLAVEXUser
    {
        public string objectId;
        public string name;
        public string shortId;
    }
}

namespace FenroVio.Friends
{
    public class NORLAVEXFriendInfo
    {
        public FenroVio.Bootstrap.NORLAVEXUser user;
        public bool online;
    }

    public class ThirdPartyFriend
    {
        public string userId;
        public string userName;
    }
}

namespace FenroVio.Moment
{
    public static class TapMoment
    {
        public static readonly List<KeyValuePair<string, string>> Events = new List<KeyValuePair<string, string>>();

        public static void TrackEvent(string eventName, string properties)
        {
            Events.Add(new KeyValuePair<string, string>(eventName, properties));
        }
    }
}

namespace FenroVio.AntiAddiction
{
    public class AntiAddictionSDKConfig
    {
        public string clientId;
        public bool useAgeRange;
        public bool isSpecialUser;
        public bool useOnline;
        public string userId;

        public AntiAddictionSDKConfig(string clientId, bool useAgeRange, bool isSpecialUser, bool useOnline, string userId)
        {
            this.clientId = clientId;
            this.useAgeRange = useAgeRange;
            this.isSpecialUser = isSpecialUser;
            this.useOnline = useOnline;
            this.userId = userId;
        }
    }

    public static class TapAntiAddictionSDK
    {
        public static AntiAddictionSDKConfig Config { get; private set; }
        public static bool Running { get; private set; }

        public static void Init(AntiAddictionSDKConfig config)
        {
            Config = config;
            Running = true;
        }

        public static void ExitAntiAddictionProcedure()
        {
            Config = null;
            Running = false;
        }

        public static void Stop() => Running = false;

        public static void Resume() => Running = Config != null;
    }
}
