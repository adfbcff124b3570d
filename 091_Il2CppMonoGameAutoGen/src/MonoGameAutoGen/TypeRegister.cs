using RENRELOR.DaltaBex.XMonoRuntime;
using UnityEngine;
using MonoGameAutoGen.ICallExports_UnityEngine;

namespace MonoGame
{
	/// <summary>
	/// The script engine's typeRegister component. The engine finds the private static RegisterAll
	/// on this component's type and calls it once, after the host is up, to bind every export.
	/// </summary>
	public class TypeRegister : MonoBehaviour
	{
		private static void RegisterAll(IDotnetHost host, string assemblyName)
		{
			CursorICallExport.Register(host, assemblyName);
			CustomYieldInstructionICallExport.Register(host, assemblyName);
			DebugICallExport.Register(host, assemblyName);
			GUILayoutICallExport.Register(host, assemblyName);
		}
	}
}
