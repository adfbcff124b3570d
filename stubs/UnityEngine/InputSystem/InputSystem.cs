// Stand-in for the Input System's UnityEngine.InputSystem.InputSystem: the device list and the layouts registered by type; no hardware is read.
using System;
using System.Collections.Generic;
using UnityEngine.InputSystem.Layouts;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Devices and layouts stay in static lists for the run; RegisterLayout ignores the matcher,
    /// which the Input System applies to devices.
    /// </summary>
    public static class InputSystem
    {
        private static readonly List<InputDevice> s_Devices = new List<InputDevice>();
        private static readonly Dictionary<string, Type> s_Layouts = new Dictionary<string, Type>();

        public static IReadOnlyList<InputDevice> devices => s_Devices;

        public static T AddDevice<T>(string name = null) where T : InputDevice, new()
        {
            T device = new T();
            device.name = name ?? typeof(T).Name;
            s_Devices.Add(device);
            device.MakeCurrent();
            return device;
        }

        public static void RemoveDevice(InputDevice device)
        {
            s_Devices.Remove(device);
        }

        public static void RegisterLayout<T>(string name = null, InputDeviceMatcher? matches = null)
        {
            s_Layouts[name ?? typeof(T).Name] = typeof(T);
        }

        public static bool IsLayoutRegistered(string name) => s_Layouts.ContainsKey(name);
    }
}
