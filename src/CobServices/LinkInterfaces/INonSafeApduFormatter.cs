using System.Collections.Generic;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// A formatter instance comes from INonSafeApduFormatterInvoker.GetCommandApdu for one
    /// LinkCommandType. Pass the same CommandFormationType to both CreateApdu and
    /// ParseResponseApdu, so that the response is read in the matching request or response form.
    /// </summary>
    public interface INonSafeApduFormatter
    {
        #region Interface methods

        /// <summary>
        /// Method to CreateAPDU to be send over Link IAP
        /// </summary>
        /// <param name="formationType">request or response</param>
        /// <returns>list of bytes constructed using the input from GUI/IODS</returns>
        List<byte> CreateApdu(CommandFormationType formationType);

        /// <summary>
        /// Method to parse the received process data from COB
        /// </summary>
        /// <param name="formationType">request or response</param>
        /// <param name="responseApdu">response from COB</param>
        /// <param name="parsedResponse">parsed data which needs to provide to GUI/IODS/ADR</param>
        /// <returns>success flag</returns>
        bool ParseResponseApdu(CommandFormationType formationType, List<byte> responseApdu, ref IDataProvider parsedResponse);

        #endregion Interface methods
    }
}
