/*
 * Request origins numbered from 1, so zero matches no member.
 */
namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Request sources
    /// </summary>
    public enum SourceTypes
    {
        LocalHmi = 1,
        PC,
        PcEnthernet,
        WebServer,
        Modbus,
        COB,
    }
}
