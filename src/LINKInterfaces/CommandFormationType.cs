namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Defines the command type
    /// </summary>
    public enum CommandFormationType
    {
        /// <summary>
        /// None is 0, so a default-initialised value means no command type.
        /// </summary>
        None = 0,
        GetDelayTime,
        FetchValue,
        ParseDelayTime,
        ParseFetchedValue
    }
}
