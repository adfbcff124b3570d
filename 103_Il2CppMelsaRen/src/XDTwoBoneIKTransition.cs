namespace DraveNia.XDAnimation
{
    /// <summary>
    /// Transition of a two-bone IK: the demo controllers restart it on a click.
    /// </summary>
    public static class XDTwoBoneIKTransition
    {
        /// <summary>
        /// Turns the IK on again with its stored config pushed back into its job.
        /// </summary>
        public static void StartTransition(this XDTwoBoneIK ik)
        {
            if (ik == null)
                return;
            ik.Enable = true;
            ik.SetConfig(ik.Config);
        }
    }
}
