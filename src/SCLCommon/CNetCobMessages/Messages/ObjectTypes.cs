namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Memory mapping object types
    /// </summary>
    public enum ObjectTypes
    {
        /// <summary>
        /// Starts at 1, so a default 0 matches no object type.
        /// </summary>
        Module = 1,
        InputChannel = 2,
        OutputChannel = 3,
        CCB = 4,
        COB = 5,
        PSU = 6,
    }
}
