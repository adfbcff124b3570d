/*
 * Declares the contract a runtime host implements: setup (Init, CreateWorld, InitModule), native
 * bindings (GetFunctionPointer, AddInternalCall) and GC queries. MonoHost, the implementation
 * shown, needs Init to run before its lookup methods can succeed.
 */
using Cpp2ILInjected;
using MonoGame;

namespace RENRELOR.DaltaBex.XMonoRuntime;

[Token(Token = "0x2000002")]
public interface IDotnetHost
{
	/// <summary>
	/// The callback type export handlers name in their MonoPInvokeCallback attributes.
	/// </summary>
	delegate void InternalCall();

	/// <summary>
	/// The namespace is passed separately here, whereas AddInternalCall takes it embedded in
	/// typeNameWithNamespace.
	/// </summary>
	[Token(Token = "0x6000001")]
	nint GetFunctionPointer(string assemblyName, string @namespace, string typeNameWithoutNamespace, string methodName, string parameterDesc);

	[Token(Token = "0x6000002")]
	void AddInternalCall(string assemblyName, string typeNameWithNamespace, string methodName, nint fptr);

	[Token(Token = "0x6000003")]
	void Init(string assemblyDirectory);

	[Token(Token = "0x6000004")]
	void CreateWorld();

	[Token(Token = "0x6000005")]
	void CheckException(string exc);

	[Token(Token = "0x6000006")]
	void InitModule(string assemblyName);

	[Token(Token = "0x6000007")]
	void GCCollect();

	/// <summary>
	/// Defaults to false, so no collection is forced unless a caller asks for one.
	/// </summary>
	[Token(Token = "0x6000008")]
	long GetTotalMemory(bool forceFullGc = false);

	[Token(Token = "0x6000009")]
	ClrType GetClrType();
}
