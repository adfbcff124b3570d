/*
 * Offers the same Register(host, assemblyName) entry point as the classes around it and nothing
 * else.
 */
using System.Runtime.CompilerServices;
using AOT;
using MonoGame.Core;
using UnityEngine;
using UnityEngine.Rendering;
using RENRELOR.DaltaBex.XMonoRuntime;

namespace MonoGameAutoGen.ICallExports_MonoGame_ScriptFramework
{
	public static class PointerUpEventDispatcherICallExport
	{
		public static void Register(IDotnetHost host, string assemblyName)
		{
		}
	}
}
