/*
 * Declares a static entry point that takes a native array reference as a raw pointer plus a job
 * handle and returns a JobHandle.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Rendering;
using Unity.Jobs;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;

namespace MonoGame.ScriptFramework;

public static class NativeArrayExports
{
    public static JobHandle DisposeJobHandle(IntPtr nativeArrayRef, JobHandle jobHandle)
    {
        return default;
    }
}
