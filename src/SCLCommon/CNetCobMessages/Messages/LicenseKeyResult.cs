namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Result of a license key check
    /// </summary>
    public enum LicenseKeyResult
    {
        /// <summary>
        /// None is 0, so an unassigned result of this type reads as None.
        /// </summary>
        None,
        Valid,
        Invalid,
        Expired,
        ValidDemo,
        ValidOneYear,
        ValidPermanent,
    }
}
