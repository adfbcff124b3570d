/*
 * Static class offering a single Vibrate call that takes no arguments.
 */
using UnityEngine;

namespace Client.BaseService.Utility
{
    public static class MultiPlatformUtility
    {
        public static void Vibrate()
        {
        }
    }
}
