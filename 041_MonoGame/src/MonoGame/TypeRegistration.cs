using System;
using RENRELOR.DaltaBex.XMonoRuntime;
using System.Reflection;
using UnityEngine;

namespace MonoGame
{
    public static class TypeRegistration
    {
        /// <summary>
        /// Extension on IDotnetHost; registerType is the type whose calls are registered with that
        /// host, for the script assembly named (the hot-fix exports bind to its stubs).
        /// </summary>
        public static void RegisterInternalCalls(this IDotnetHost host, Type registerType, string assemblyName = null)
        {
            RegisterAutoGens(host, registerType, assemblyName);
        }

        /// <summary>
        /// Calls the generated private static RegisterAll(IDotnetHost, string) of registerType with
        /// the script assembly's name, or without one the name of the assembly that holds it.
        /// </summary>
        private static void RegisterAutoGens(IDotnetHost host, Type registerType, string assemblyName)
        {
            MethodInfo registerAll = registerType?.GetMethod("RegisterAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(IDotnetHost), typeof(string) }, null);
            registerAll?.Invoke(null, new object[] { host, assemblyName ?? registerType.Assembly.GetName().Name });
        }
    }
}
