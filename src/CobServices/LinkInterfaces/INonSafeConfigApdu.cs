using System.Collections.Generic;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// This interface ensures seperation of concern for molecule command executed by ADR
    /// </summary>
    public interface INonSafeConfigApdu
    {
        #region Interface methods

        /// <summary>
        /// Method to CreateAPDU to be send over Link IAP
        /// </summary>
        /// <returns>list of bytes constructed using the input from GUI/IODS</returns>
        List<byte> CreateApdu();

        /// <summary>
        /// Method to ParseResponse received from COB
        /// </summary>
        /// <param name="spiResponse">response from COB</param>
        /// <param name="responseData">parsed output to be sent to GUI/IODS/ADR</param>
        /// <returns>success flag</returns>
        bool ParseResponseApdu(List<byte> spiResponse, ref IDataProvider responseData);
        #endregion Interface methods
    }
}
