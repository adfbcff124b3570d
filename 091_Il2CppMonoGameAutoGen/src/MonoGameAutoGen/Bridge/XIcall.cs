using System;
using System.Collections.Generic;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.Bridge
{
	/// <summary>
	/// One internal-call handler of an export class: the static method the script runtime calls
	/// for a script-side method declared as an internal call.
	/// </summary>
	public sealed class XIcall
	{
		public readonly Delegate Handler;

		public XIcall(Delegate handler)
		{
			Handler = handler;
		}
	}

	public static class XIcallRegistration
	{
		/// <summary>
		/// Binds the handler as the body of typeNameWithNamespace::methodName in the script assembly.
		/// </summary>
		public static void RegisterICall(this IDotnetHost host, string assemblyName, string typeNameWithNamespace, string methodName, XIcall icall)
		{
			host.AddInternalCall(assemblyName, typeNameWithNamespace, methodName, icall.Handler);
		}
	}
}
