namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// License types
    /// </summary>
    public enum LicenseType
    {
        /// <summary>
        /// None is 0; Permanent is 3. Declaration order sets the values.
        /// </summary>
        None,
        Demo,
        OneYear,
        Permanent,
    }
}
