// Stand-in for the LeanCloud push SDK's date parsing (ISO-8601 from the server).
using System;
using System.Globalization;

namespace LeanCloud.Push.Data
{
    public static class Date
    {
        public static DateTime Parse(string iso)
            => string.IsNullOrEmpty(iso) ? default : DateTime.Parse(iso, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
    }
}
