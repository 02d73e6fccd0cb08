namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Defines member functions LocalHMIApplication Logic Layer
    /// to modify the back lught settings
    /// </summary>
    public interface IBacklightSettingsAL
    {
        /// <summary>
        /// The value is a uint, so negative durations cannot be passed;
        /// ICobDataServer.SetBacklightDuration has the same signature.
        /// </summary>
        void SetBacklightDuration(uint Seconds);
    }
}
