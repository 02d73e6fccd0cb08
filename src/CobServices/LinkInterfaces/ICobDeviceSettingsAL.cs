using System.Collections.Generic;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// COB's device settings AL interface
    /// </summary>
    public interface ICobDeviceSettingsAL
    {
        #region Interface methods

        /// <summary>
        /// This method sets the system time and date based on the input provided by user
        /// </summary>
        /// <param name="cobDateTime"> cob time and date </param>
        /// <returns>success status on setting device date time</returns> 
        bool SetCobDateTime(System.DateTime cobDateTime);

        /// <summary>
        /// This method returns the system time and date
        /// </summary>
        /// <returns>cob date time</returns>
        System.DateTime GetCobDateTime();

        /// <summary>
        /// Gets/Sets the System daylight saving flag
        /// </summary>
        bool DayLightSavingTime
        {
            // This flag is held apart from the DaylightDate and DaylightBias fields of
            // TIME_ZONE_INFORMATION. Changing the zone through SetTimeZone and changing this flag
            // are two separate calls.
            get;
            // Setting the flag is a plain property assignment with no success result.
            // SetCobDateTime and SetTimeZone, by contrast, both report failure through a bool
            // return.
            set;
        }

        /// <summary>
        /// This method returns the time zone information
        /// </summary>
        /// <returns> Returns the device time zone information</returns>
        TIME_ZONE_INFORMATION GetTimeZone();

        /// <summary>
        /// This method returns all time zones configured in device
        /// </summary>
        /// <returns> returns all time zones</returns>
        SortedList<string, TIME_ZONE_INFORMATION> GetAllTimeZones(ref string oldTimeZoneStandardName);


        /// <summary>
        /// This method set the system time zone
        /// </summary>
        /// <param name="timeZoneInformation"> Time Zone Information</param>
        /// <returns>Success flag</returns>
        bool SetTimeZone(ref TIME_ZONE_INFORMATION timeZoneInformation);

        /// <summary>
        /// Restore the web server default path
        /// </summary>
        bool SetWebDefaultPath();

        /// <summary>
        /// Method to read Web CA Certificate from Rootca_cert store folder
        /// </summary>
        Certificate ReadWebCertificate();

        /// <summary>
        /// Method to update the Host Certificate with the New Key
        /// </summary>
        /// <param name="key">New Private Key</param>
        /// <returns>Success/Failure</returns>
        bool WebServerCertificateUpdate(string key);

        /// <summary>
        /// Method to Restart the COB Device
        /// </summary>
        /// <returns> Returns true incase of success</returns>
        bool RestartDevice();

        /// <summary>
        /// Method to Verify whether WinCe Image got Nanded
        /// </summary>
        /// <returns> Returns 0 incase of success</returns>
        uint GetWinCENandflashStatus();

        /// <summary>
        /// Method to Verify the WinCe Image
        /// </summary>
        /// <returns> Returns 0 incase of success</returns>
        uint VerifyWINCEImage();

        /// <summary>
        /// Method to abort the WinCe Image update
        /// </summary>
        byte AbortWINCEImageUpdate();

        #endregion Interface methods
    }
}
