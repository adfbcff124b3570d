/*
 * Holds, in a static class, a single read-only native pointer field whose name refers to an
 * IsValid method taking a Scene and returning a Boolean.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Profiling;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using System.Runtime.CompilerServices;
using UnityEngine.EventSystems;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace Il2CppMonoGame.ScriptFramework
{
    public static class SceneExports
    {
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Static_Boolean_Scene_0;
    }
}
