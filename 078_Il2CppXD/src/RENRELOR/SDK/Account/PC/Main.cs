namespace RENRELOR.SDK.Account.PC
{
    public static class Main
    {
        /// <summary>
        /// Whether the pages show the Google Pay mark (they then get the status bar height too).
        /// </summary>
        public static bool IsShowGooglePayIcon { get; set; }
    }
}
