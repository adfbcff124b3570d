using UnityEngine;

namespace MonoGameAutoGen.Bridge
{
	/// <summary>
	/// Log calls of the export classes, passed on to the engine's console.
	/// </summary>
	public static class XDebug
	{
		public static void Log(string message)
		{
			Debug.Log(message);
		}

		public static void LogError(string message)
		{
			Debug.LogError(message);
		}
	}
}
