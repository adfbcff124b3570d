// Stand-in for the Wwise integration's native-callback delegate types used by the P/Invoke table (error logger, audio input).
using System;

public delegate void ErrorLoggerInteropDelegate(string message);

public delegate bool AudioSamplesInteropDelegate(uint playingID, uint channelIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] float[] samples);

public delegate void AudioFormatInteropDelegate(uint playingID, IntPtr format);
