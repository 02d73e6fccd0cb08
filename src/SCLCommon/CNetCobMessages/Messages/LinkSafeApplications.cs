/*
 * Safe application identifiers 0 to 4; RequestType gives the same names other numbers.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum LinkSafeApplications
    {
        ASCB = 0,
        ASCR,
        ASFU,
        ASC,
        ASSI,
    }
}
