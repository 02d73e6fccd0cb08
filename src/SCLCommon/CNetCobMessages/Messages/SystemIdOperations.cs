namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// System ID Operations.
    /// </summary>
    public enum SystemIDOperations
    {
        /// <summary>
        /// Save Operation.
        /// </summary>
        Save,

        /// <summary>
        /// Read Operation.
        /// </summary>
        Read,

        /// <summary>
        /// Validate SD card System ID against Module System ID.
        /// </summary>
        ValidateSDCardSystemID
    }

}
