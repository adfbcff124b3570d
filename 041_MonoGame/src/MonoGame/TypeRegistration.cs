using System;
using RENRELOR.DaltaBex.XMonoRuntime;
using MonoGame.MonoException;
using UnityEngine;

namespace MonoGame
{
    public static class TypeRegistration
    {
        /// <summary>
        /// Extension on IDotnetHost; registerType is the type whose calls are registered with that
        /// host.
        /// </summary>
        public static void RegisterInternalCalls(this IDotnetHost host, Type registerType) { }
        private static void RegisterAutoGens(IDotnetHost host, Type registerType) { }
    }
}
