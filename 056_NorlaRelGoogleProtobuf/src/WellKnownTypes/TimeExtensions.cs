/*
 * Holds static native method-info handles for the IL2CPP methods that convert DateTime,
 * DateTimeOffset and TimeSpan values into protobuf Timestamp and Duration values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace NorlaRel.Google.Protobuf.WellKnownTypes
{
    public static class TimeExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToTimestamp_Public_Static_Timestamp_DateTime_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToTimestamp_Public_Static_Timestamp_DateTimeOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToDuration_Public_Static_Duration_TimeSpan_0;
    }
}
