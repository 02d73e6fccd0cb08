namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Alarm system events
    /// </summary>
    public enum SystemAlarm
    {
        /// <summary>
		/// PSU has generated alarm event.
		/// </summary>
		PSUAlarm = 72,
    }
}
