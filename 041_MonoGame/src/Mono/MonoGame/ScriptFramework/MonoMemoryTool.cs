/*
 * A MonoBehaviour that draws through OnGUI with scroll and button layout state. It keeps three
 * maps from a string key to an int pair, plus a map of MemoryDataItem rows that pair last and
 * current counts and sizes as strings.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Mono.MonoGame.ScriptFramework
{
    public class MemoryDataItem
    {
        public string lastValueCount;
        public string curValueCount;
        public string lastMemorysize;
        public string curMemorysize;
        public string diffCount;
        public string diffsize;
        /// <summary>
        /// The two counts arrive already as strings, while the two sizes arrive as raw ints.
        /// </summary>
        public MemoryDataItem(string lastValueCount, string curValueCount, int orilast, int oricur) { }
        private double GetKb(int num) { return 0d; }
    }

    public class MonoMemoryTool : MonoBehaviour
    {
        private List<string> _showContents;
        private GUILayoutOption _buttonWidth;
        private GUILayoutOption _buttonHeight;
        private bool hideButtons;
        private bool dynamicTypeCoutStaticics;
        private Vector2 _scrollPos;
        private bool isOpenContens;
        private Dictionary<string, ValueTuple<int, int>> objCountMap_record;
        private Dictionary<string, ValueTuple<int, int>> objCountMap_last;
        private Dictionary<string, ValueTuple<int, int>> objCountMap;
        private Dictionary<string, MemoryDataItem> MmemoryData;

        /// <summary>
        /// Resolved from the native monodll library on first call, using cdecl; a missing library
        /// or entry point throws DllNotFoundException or EntryPointNotFoundException at that call.
        /// </summary>
        [DllImport("monodll", CallingConvention = CallingConvention.Cdecl)]
        private static extern ulong il2cpp_gc_get_heap_size();

        private void Awake() { }
        private void OnGUI() { }
        public static void WriteRet(string path, List<string> contents) { }
        public static ulong GetUnityHeapSize() { return 0UL; }
    }
}
