/*
 * Managed copies of four Vuplex.WebView enums. Each member's integer must match the native enum,
 * because these values cross the interop boundary as plain integers.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppVuplex.WebView;

[OriginalName("Vuplex.WebView.dll", "Vuplex.WebView", "ChromiumLogLevel")]
public enum ChromiumLogLevel
{
	Verbose = 0,

	Info = 1,

	Warning = 2,

	Error = 3,

	Fatal = 4,

	Disabled = 5
}

[OriginalName("Vuplex.WebView.dll", "Vuplex.WebView", "ConsoleMessageLevel")]
public enum ConsoleMessageLevel
{
	/// <summary>
	/// The values are not in severity order: Error is 1, Log 2 and Warning 3. Compare members by
	/// equality, not by numeric rank.
	/// </summary>
	Debug = 0,

	Error = 1,

	Log = 2,

	Warning = 3
}

[OriginalName("Vuplex.WebView.dll", "Vuplex.WebView", "DragMode")]
public enum DragMode
{
	DragToScroll = 0,

	DragWithinPage = 1,

	Disabled = 2
}

[OriginalName("Vuplex.WebView.dll", "Vuplex.WebView", "FocusedInputFieldType")]
public enum FocusedInputFieldType
{
	Text = 0,

	None = 1
}
