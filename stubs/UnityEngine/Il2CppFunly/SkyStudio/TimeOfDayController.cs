// Stand-in for the interop wrapper Il2CppFunly.SkyStudio.TimeOfDayController (Sky Studio's day-cycle component).
using System;
using UnityEngine;

namespace Il2CppFunly.SkyStudio
{
    public class TimeOfDayController : MonoBehaviour
    {
        public TimeOfDayController() { }

        public TimeOfDayController(IntPtr pointer) : base(pointer) { }
    }
}
