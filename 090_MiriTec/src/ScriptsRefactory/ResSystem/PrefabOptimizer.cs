/*
 * Holds a static GameObject callback supplied through Init; each call replaces the previous one.
 */
using System;
using UnityEngine;
using RENRAZO.Utility;

namespace ScriptsRefactory.ResSystem
{
    public static class PrefabOptimizer
    {
        private static Action<GameObject> _warnUpFunc;

        public static void Init(Action<GameObject> warnUpFunc)
        {
            _warnUpFunc = warnUpFunc;
        }
    }
}
