namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// This interface is used to invoke a command 
    /// </summary>
    public interface INonSafeApduFormatterInvoker
    {
        /// <summary>
        /// Method to fetch the command instance (refer GOF factory pattern)
        /// </summary>
        /// <returns>INonSafeApduFormatter command instance</returns>
        INonSafeApduFormatter GetCommandApdu(LinkCommandType commandType,  IDataProvider cmdParameters);
    }
}
