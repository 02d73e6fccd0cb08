/*
 * Setting groups passed to ModifyLocalHMISettings and ModifyWebSettings; All is zero.
 */
namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Settings groups
    /// </summary>
    public enum SettingsType
    {
        All,
        Network,
        DateTime,
        Modbus,
        CcbConfiguration,
    }
}
