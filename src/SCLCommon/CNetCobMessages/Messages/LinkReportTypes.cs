/*
 * Report kinds, split by content (trending, events, configuration, calibration) and by source
 * (COB, web server, PC).
 */
namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Report types
    /// </summary>
    public enum LinkReportTypes
    {
        TrendingFromCob,
        EventsFromCob,
        TrendingFromWebServer,
        EventsFromWebServer,
        TrendingFromPC,
        EventsFromPC,
        ConfigurationFromCob,
        AllEvents,
        CalibrationReport,
    }
}
