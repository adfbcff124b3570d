/*
 * Static entry points grouped in one class for asset unloading, normal and full garbage
 * collection, memory queries, pool and BRG toggles, and switching memoryless mode on and off. The
 * only state any of them share is the static lastTime field.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Client.BaseService.Utility
{
    public static class ApplicationUtility
    {
        /// <summary>
        /// An unassigned static DateTime starts as DateTime.MinValue.
        /// </summary>
        static DateTime lastTime;

        private static void ClearEmptyBlock()
        {
        }

        public static void UnloadUnusedAssets()
        {

        }
        
        public static void GC()
        {

        }

        
        public static void FullGC()
        {

        }

        public static Int64 GetTotalMemory()
        {
            return 0;
        }
        
        public static Int64 GetUseMemory()
        {
            return 0;
        }

        public static void CloseReusableObjectBasePool(bool close)
        {
 
        }
        
        public static void CloseListArrayPool(bool close)
        {
 
        }
        
        public static void CloseBrg(bool close)
        {
        }

        public static void SetMemorylessMode()
        {

        }
        
        public static void CloseMemorylessMode()
        {
   
        }
    }
}
