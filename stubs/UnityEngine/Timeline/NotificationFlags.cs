// Stand-in for UnityEngine.Timeline.NotificationFlags (Unity Timeline).
using System;

namespace UnityEngine.Timeline
{
    [Flags]
    public enum NotificationFlags : short
    {
        TriggerInEditMode = 1,
        Retroactive = 2,
        TriggerOnce = 4
    }
}
