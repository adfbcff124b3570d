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
        /// host.
        /// </summary>
        public static void RegisterInternalCalls(this IDotnetHost host, Type registerType)
        {
            RegisterAutoGens(host, registerType);
        }

        /// <summary>
        /// Calls the generated private static RegisterAll(IDotnetHost, string) of registerType with
        /// the name of the assembly that holds it.
        /// </summary>
        private static void RegisterAutoGens(IDotnetHost host, Type registerType)
        {
            MethodInfo registerAll = registerType?.GetMethod("RegisterAll", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { typeof(IDotnetHost), typeof(string) }, null);
            registerAll?.Invoke(null, new object[] { host, registerType.Assembly.GetName().Name });
        }
    }
}
