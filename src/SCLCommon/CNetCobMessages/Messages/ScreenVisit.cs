namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Visited screens
    /// </summary>
    public enum ScreenVisit
    {
        /// <summary>
        /// None is 0, so a default value reads as no visited screen.
        /// </summary>
        None,
        ConfigurationSummaryScreen,
    }
}
