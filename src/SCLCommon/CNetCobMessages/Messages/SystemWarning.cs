namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Warning system events
    /// </summary>
    public enum SystemWarning
    {
        /// <summary>
        /// SD Card is absent.
        /// </summary>
        SdCardAbsent = 5106,

        /// <summary>
        /// Redundant CCB is active.
        /// </summary>
        RedundantCcbActive = 4017,

        /// <summary>
        /// New Io module is detected.
        /// </summary>
        NewIOModuleDetected = 4021,

        /// <summary>
        /// Redundant CCB is faulty.
        /// </summary>
        RedundantCcbFaulty = 4023,

        /// <summary>
        /// New Io module with udid 49 is detected.
        /// </summary>
        Module49Detected = 4024,

        /// <summary>
        /// SD Card is used to the 80 percent of its capacity.
        /// </summary>
        SdCardUsed80Percent = 5105,

        /// <summary>
        /// Local PSU warning event
        /// </summary>
        PSUWarning = 81,

        /// <summary>
        /// System ID is missing.
        /// </summary>
        SystemIDMissing = 5142
    }



}
