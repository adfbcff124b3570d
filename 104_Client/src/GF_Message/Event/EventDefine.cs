using System.Collections.Generic;

namespace GF_Message.Event
{
    /// <summary>
    /// Game input events: the input action names InputManager binds (inputKey) and the event ID of
    /// each. The IDs are this build's own; scripts pass them back to InputManager as uint.
    /// </summary>
    public static class EventDefine
    {
        public const uint Move = 1;
        public const uint TouchLook = 2;
        public const uint ThirdJoyStick = 3;
        public const uint Jump = 4;
        public const uint ScreenTouch = 5;

        /// <summary>
        /// Action names looked up in the first action map of the input asset.
        /// </summary>
        public static readonly string[] inputKey = { "Move", "TouchLook", "ThirdJoyStick", "Jump" };

        public static readonly Dictionary<string, uint> inputEventIDs = new Dictionary<string, uint>
        {
            { "Move", Move },
            { "TouchLook", TouchLook },
            { "ThirdJoyStick", ThirdJoyStick },
            { "Jump", Jump },
            { "ScreenTouch", ScreenTouch },
        };
    }
}
