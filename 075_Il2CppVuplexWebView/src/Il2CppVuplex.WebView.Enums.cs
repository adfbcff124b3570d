using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppVuplex.WebView;

/// <summary>
/// Flags combine by bitwise OR, so each modifier must keep its own power-of-two bit; for example
/// Shift plus Control is 3. None is 0 and means no modifier held.
/// </summary>
[OriginalName("Vuplex.WebView.dll", "Vuplex.WebView", "KeyModifier")]
[Flags]
public enum KeyModifier : int
{
    None = 0,
    Shift = 1,
    Control = 2,
    Alt = 4,
    Meta = 8,
}

[OriginalName("Vuplex.WebView.dll", "Vuplex.WebView", "MouseButton")]
public enum MouseButton : int
{
    Left = 0,
    Right = 1,
    Middle = 2,
}

[OriginalName("Vuplex.WebView.dll", "Vuplex.WebView", "PopupMode")]
public enum PopupMode : int
{
    LoadInOriginalWebView = 0,
    LoadInNewWebView = 1,
    NotifyWithoutLoading = 2,
}

/// <summary>
/// Failed and Updated follow Finished numerically, so a numeric order does not give load order.
/// </summary>
[OriginalName("Vuplex.WebView.dll", "Vuplex.WebView", "ProgressChangeType")]
public enum ProgressChangeType : int
{
    Started = 0,
    Finished = 1,
    Failed = 2,
    Updated = 3,
}

/// <summary>
/// Represents the types of web content process terminations/crashes.
/// </summary>
[OriginalName("Vuplex.WebView.dll", "Vuplex.WebView", "TerminationType")]
public enum TerminationType : int
{
    /// <summary>
    /// A termination due to a crash.
    /// </summary>
    Crashed = 0,
    /// <summary>
    /// Indicates that the process terminated because it was killed by the system.
    /// </summary>
    Killed = 1,
    /// <summary>
    /// A termination but the crash/kill type is unknown.
    /// </summary>
    Unknown = 2,
}

/// <summary>
/// Values are matched by number with the native enum, so End is 0 and Start is 1 despite their
/// order; renumbering would misread touch phases.
/// </summary>
[OriginalName("Vuplex.WebView.dll", "Vuplex.WebView", "TouchEventType")]
public enum TouchEventType : int
{
    End = 0,
    Start = 1,
    Move = 2,
    Cancel = 3,
}

[OriginalName("Vuplex.WebView.dll", "Vuplex.WebView", "WebPluginType")]
public enum WebPluginType : int
{
    Android = 0,
    AndroidGecko = 1,
    iOS = 2,
    Mac = 3,
    Mock = 4,
    WebGL = 5,
    Windows = 6,
    UniversalWindowsPlatform = 7,
}
