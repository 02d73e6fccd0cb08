namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Represents the Gas Calibration Mode
    /// </summary>
    public enum GasCalibrationMode
    {
        /// <summary>
        /// StartCalibration is 0, so a default-initialised value selects it.
        /// </summary>
        StartCalibration = 0,
        ZeroAdjust,
        SpanAdjust,
        FirstSpan,
        LeaveCalibration
    }
}
