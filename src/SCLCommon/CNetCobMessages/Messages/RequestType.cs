/*
 * Request source codes stored as a short; the values are explicit and have gaps, and AMFG (15) is
 * listed last.
 */
namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Request source types
    /// </summary>
    public enum RequestType : short
    {
        ANSC = 0,
        ANSSI = 1,
        DL = 2,
        AV = 3,
        ACOBI = 4,
        ASC = 17,
        ASSI = 18,
        ASCB = 19,
        ASCR = 20,
        ASFU = 21,
        PcSwAL = 22,
        ADR = 23,
        AMFG = 15,
    }
}
