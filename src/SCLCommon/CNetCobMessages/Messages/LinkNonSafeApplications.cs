/*
 * Non-safe application identifiers, numbered implicitly from zero in declaration order.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum LinkNonSafeApplications
    {
        ACOBI,
        ACOBS,
        ANSC,
        DL,
        AV,
        ADR,
        ANSSI,
        WSAL,
        MBSAL,
        ManufacturingMode,
        LinkNonSafeCustomControls,
        ThreadHandling,
    }
}
