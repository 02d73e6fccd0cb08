namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// ROMOutputActive equals WarningEvent.ROMOutputActive (1115), so the two match by value.
    /// </summary>
    public enum ROMChannelDetailWarning
    {

        /// <summary>
        /// ROM Output Channel Active
        /// </summary>
        ROMOutputActive = 1115
    }
}
