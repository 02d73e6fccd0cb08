namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// System Inhibit Summary Events. 
    /// </summary>
    public enum SystemInhibit
    {
        /// <summary>
        /// Local PSU has generated inhibit summary event.
        /// </summary>
        PSUInhibit = 79,
    }
}
