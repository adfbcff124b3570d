using System;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace RENRELOR.DaltaBex.XMonoRuntime
{
	/// <summary>
	/// The script runtime's argument stack as export handlers declare it in their callback attributes.
	/// </summary>
	public interface IIntPtrCallStack
	{
	}
}

namespace MonoGameAutoGen
{
	/// <summary>
	/// The callback type the Int16/Int64 list exports name in their MonoPInvokeCallback attributes.
	/// </summary>
	public delegate void MonoPInvokeCallbackDelegate();

	/// <summary>
	/// The other forms in which export classes register their internal calls, each joined to
	/// IDotnetHost.AddInternalCall(assembly, typeWithNamespace, method, fptr).
	/// </summary>
	public static class HostRegistrationForms
	{
		/// <summary>
		/// "ReturnType Namespace.Type::Member(params)" bound to the script-side method named by
		/// "Namespace.Type: method", which the host resolves in the script assembly.
		/// </summary>
		public static void RegisterICall(this IDotnetHost host, string assemblyName, string memberSignature, string target)
		{
			SplitICallName(memberSignature.Substring(memberSignature.IndexOf(' ') + 1), out string typeNameWithNamespace, out string methodName);
			int colon = target.IndexOf(':');
			string targetType = target.Substring(0, colon).Trim();
			int dot = targetType.LastIndexOf('.');
			nint fptr = host.GetFunctionPointer(assemblyName, dot < 0 ? "" : targetType.Substring(0, dot), targetType.Substring(dot + 1), target.Substring(colon + 1).Trim(), null);
			host.AddInternalCall(assemblyName, typeNameWithNamespace, methodName, fptr);
		}

		internal static void SplitICallName(string icallName, out string typeNameWithNamespace, out string methodName)
		{
			int at = icallName.IndexOf("::", StringComparison.Ordinal);
			int length = 2;
			if (at < 0)
			{
				at = icallName.IndexOf(':');
				length = 1;
			}
			typeNameWithNamespace = icallName.Substring(0, at);
			methodName = icallName.Substring(at + length);
		}
	}
}
