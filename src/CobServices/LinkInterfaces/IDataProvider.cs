namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// This interface provides genric operation on all the data exchange in the application
    /// </summary>
    public interface IDataProvider
    {
        #region Interface properties

        #region Interface property

        /// <summary>
        /// This property will allow to set and retrieve the value from dataprovider
        /// </summary>
        /// <param name="name">to refer key value pair</param>
        object this[string name]
        {
            // Values are stored as object, so a reader must cast back to the type the writer
            // stored.
            get;
            set;
        }

        /// <summary>
        /// This gets the number of records in provider
        /// </summary>
        int Count
        {
            // Number of name/value records currently held by the provider.
            get;
        }

        #endregion

        #endregion Interface properties
    }
}
