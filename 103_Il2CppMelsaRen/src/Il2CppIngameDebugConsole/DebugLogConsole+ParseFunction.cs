/*
 * Wraps a native multicast delegate as an Il2CppSystem.MulticastDelegate and keeps native method
 * handles for it; DebugLogConsole.parseFunctions maps types to instances of it.
 */
namespace Il2CppIngameDebugConsole;

public static partial class DebugLogConsole
{
	public sealed class ParseFunction : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_byref_Object_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_byref_Object_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_byref_Object_IAsyncResult_0;

		/// <summary>
		/// Takes an already existing native delegate pointer and hands it unchanged to the base
		/// wrapper.
		/// </summary>
		public ParseFunction(nint pointer)
			: base(pointer)
		{
		}
	}
}
