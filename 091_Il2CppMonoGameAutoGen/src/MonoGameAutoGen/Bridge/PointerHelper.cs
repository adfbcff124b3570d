using System;
using System.Collections.Generic;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen
{
	public static class PointerHelper
	{
		/// <summary>
		/// Handlers stay referenced for the life of the runtime, which calls them by pointer.
		/// </summary>
		private static readonly List<Delegate> _handlers = new List<Delegate>();

		public static nint GetNativeFunctionPointer(Delegate handler)
		{
			lock (_handlers)
			{
				_handlers.Add(handler);
			}
			return handler.Method.MethodHandle.GetFunctionPointer();
		}

		/// <summary>
		/// Registers fptr for the member a signature such as "bool UnityEngine.Input::GetKey(System.String)"
		/// names; a failure is logged and the other registrations go on.
		/// </summary>
		public static void SafeRegister(IDotnetHost host, string signature, nint fptr)
		{
			try
			{
				int start = signature.IndexOf(' ') + 1;
				int end = signature.IndexOf('(');
				string member = signature.Substring(start, (end < 0 ? signature.Length : end) - start);
				HostRegistrationForms.SplitICallName(member, out string typeNameWithNamespace, out string methodName);
				host.AddInternalCall(null, typeNameWithNamespace, methodName, fptr);
			}
			catch (Exception exception)
			{
				UnityEngine.Debug.LogException(exception);
			}
		}
	}
}
