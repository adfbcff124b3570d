namespace Engine
{
    /// <summary>
    /// Engine-wide run settings.
    /// </summary>
    public static class IEngine
    {
        /// <summary>
        /// True when the game runs from packed resources; scene audio emitters are then set up by
        /// the resource side, not by their own components.
        /// </summary>
        public static bool PakMode = false;
    }
}
