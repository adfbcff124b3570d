/*
 * Declares Win32 interop for a Unity component, covering user32, shell32 and kernel32 functions
 * that enumerate windows, set a window title, send messages, extract icons, create processes, run
 * ShellExecuteEx and close handles, together with the structs those calls marshal. Static methods
 * expose launching a program, starting an independent process and changing the window title and
 * icon. Awake publishes the component through the static Instance.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

public class WindowsUtil : MonoBehaviour
{
	/// <summary>
	/// Matches the EnumWindows callback: returning true keeps enumerating windows, and false stops
	/// enumeration.
	/// </summary>
	private delegate bool EnumWindowsCallBack(IntPtr hwnd, IntPtr lParam);

	/// <summary>
	/// Filled in by CreateProcessW; hProcess and hThread are both open handles that must be
	/// released with CloseHandle.
	/// </summary>
	private struct PROCESS_INFORMATION
	{
		public IntPtr hProcess;

		public IntPtr hThread;

		public uint dwProcessId;

		public uint dwThreadId;
	}

	/// <summary>
	/// Sequential layout keeps the fields in the order Win32 expects; cb must hold the struct's
	/// size, and Unicode strings match the W API.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	private struct STARTUPINFO
	{
		public uint cb;

		public string lpReserved;

		public string lpDesktop;

		public string lpTitle;

		public uint dwX;

		public uint dwY;

		public uint dwXSize;

		public uint dwYSize;

		public uint dwXCountChars;

		public uint dwYCountChars;

		public uint dwFillAttribute;

		public uint dwFlags;

		public ushort wShowWindow;

		public ushort cbReserved2;

		public IntPtr lpReserved2;

		public IntPtr hStdInput;

		public IntPtr hStdOutput;

		public IntPtr hStdError;
	}

	/// <summary>
	/// Follows the same layout rules as STARTUPINFO; cbSize must hold the marshalled size before
	/// ShellExecuteExW reads the struct.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
	private struct SHELLEXECUTEINFOW
	{
		public int cbSize;

		public uint fMask;

		public IntPtr hwnd;

		public string lpVerb;

		public string lpFile;

		public string lpParameters;

		public string lpDirectory;

		public int nShow;

		public IntPtr hInstApp;

		public IntPtr lpIDList;

		public string lpClass;

		public IntPtr hkeyClass;

		public uint dwHotKey;

		public IntPtr hIcon;

		public IntPtr hProcess;
	}

	public static WindowsUtil Instance;

	/// <summary>
	/// These process creation flags are OR-ed together into CreateProcessW's dwCreationFlags;
	/// CREATE_NO_WINDOW stops a console program from getting a console window.
	/// </summary>
	private const uint CREATE_NO_WINDOW = 134217728u;

	private const uint DETACHED_PROCESS = 8u;

	private const uint CREATE_UNICODE_ENVIRONMENT = 1024u;

	private const uint CREATE_BREAKAWAY_FROM_JOB = 16777216u;

	private static IntPtr myWindowHandle;

	private const int SW_HIDE = 0;

	private const int SW_SHOW = 5;

	/// <summary>
	/// NOCLOSEPROCESS makes ShellExecuteExW return the new process handle in hProcess, which then
	/// needs CloseHandle; DDEWAIT holds the call until any DDE conversation finishes.
	/// </summary>
	private const uint SEE_MASK_NOCLOSEPROCESS = 64u;

	private const uint SEE_MASK_FLAG_DDEWAIT = 256u;

	[DllImport("user32.dll", SetLastError = true, PreserveSig = true)]
	private static extern bool SetWindowTextW(IntPtr hwnd, string title);

	[DllImport("user32.dll", SetLastError = true, PreserveSig = true)]
	private static extern int EnumWindows(EnumWindowsCallBack lpEnumFunc, IntPtr lParam);

	/// <summary>
	/// Returns the ID of the thread that created the window and writes the owning process ID
	/// through lpdwProcessId.
	/// </summary>
	[DllImport("user32.dll", SetLastError = true, PreserveSig = true)]
	private static extern uint GetWindowThreadProcessId(IntPtr hWnd, ref IntPtr lpdwProcessId);

	[DllImport("user32.dll", SetLastError = true, PreserveSig = true)]
	private static extern int SendMessageA(IntPtr hWnd, int wMsg, int wParam, IntPtr lParam);

	[DllImport("shell32.dll", SetLastError = true, PreserveSig = true)]
	private static extern IntPtr ExtractIcon(int hInst, string lpszExeFileName, int nIconIndex);

	[DllImport("kernel32.dll", SetLastError = true, PreserveSig = true, CharSet = CharSet.Unicode)]
	private static extern bool CreateProcessW(string lpApplicationName, [In] string lpCommandLine, IntPtr lpProcessAttributes, IntPtr lpThreadAttributes, bool bInheritHandles, uint dwCreationFlags, IntPtr lpEnvironment, string lpCurrentDirectory, ref STARTUPINFO lpStartupInfo, ref PROCESS_INFORMATION lpProcessInformation);

	[DllImport("kernel32.dll", SetLastError = true, PreserveSig = true)]
	private static extern bool CloseHandle(IntPtr hObject);

	[DllImport("shell32.dll", SetLastError = true, PreserveSig = true)]
	private static extern bool ShellExecuteExW(ref SHELLEXECUTEINFOW lpExecInfo);

	/// <summary>
	/// Each Awake overwrites Instance, so the component that wakes last is the one kept.
	/// </summary>
	private void Awake()
	{
		Instance = this;
	}

	private void Start()
	{
	}

	private bool EnumWindCallback(IntPtr hwnd, IntPtr lParam)
	{
		return default(bool);
	}

	public static void LaunchProgram(string applicationName, string commandLines, string currentDirectory)
	{
	}

	public static void StartIndependentProcess(string executablePath, string arguments)
	{
	}

	public static void ChangeTitle(string title)
	{
	}

	public static void ChangeICON(string icon)
	{
	}
}
