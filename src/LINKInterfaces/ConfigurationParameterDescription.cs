using System;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Enum represents the Event description type for the descriptions
    /// recorded for Module configuration parameters
    /// </summary>
    public enum ConfigurationParameterDescription
    {
        /// <summary>
        /// Bases are 200 apart (3000 to 3800), and each value matches ConfigurationParameterOffset
        /// member for member.
        /// </summary>
        AimMa = 3000,
        AimMv=3200,
        Dim = 3400,
        Rom = 3600,
        Aom = 3800,
    }
}
