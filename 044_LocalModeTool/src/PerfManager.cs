using System;
using UnityEngine;
using UnityEngine.Profiling;

#if UNITY_EDITOR
using UnityEditor;

#endif
public class PerformanceHelper
{
    static private long currentTextureMemory = GetMemoryOfType<Texture>();
    static private long currentMeshMemory = GetMemoryOfType<Mesh>();

    private static long GetMemoryOfType<T>() where T : UnityEngine.Object
    {
        ulong memory = 0;
        T[] assets = Resources.FindObjectsOfTypeAll<T>();

        for (int index = 0; index < assets.Length; index++)
        {
            memory += (ulong)Profiler.GetRuntimeMemorySizeLong(assets[index]);
        }
        return (long)memory;
    }
}

public class XDProfilingWrapper
{
   
}
