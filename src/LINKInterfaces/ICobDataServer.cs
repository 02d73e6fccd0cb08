using System;
using System.Collections.Generic;
using System.Linq;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Defines the Interface for CobDataServer
    /// </summary>
    public interface ICobDataServer:IExternalCommunication
    {
        #region Common

        /// <summary>
        /// Dynamic and static CCB images are updated by separate calls, each giving its own bool
        /// result.
        /// </summary>
        bool UpdateCcbDynamicImage(IDataProvider ccbDetails);
        bool UpdateCcbStaticImage(IDataProvider ccbDetails);

        /// <summary>
        /// Adds an event in SD card
        /// </summary>
        /// <param name="cobDetails">Details required to log the events</param>
        /// <returns>Returns true/false based on the log status</returns>
        bool AddCobEvent(IDataProvider cobDetails);

        /// <summary>
        /// Removes an event from SD card
        /// </summary>
        /// <param name="cobDetails">Details required to remove the events</param>
        /// <returns>Returns true/false based on the remove status</returns>
        bool RemoveCobEvent(IDataProvider cobDetails);

        #endregion

        #region Alarm summary operaions

        /// <summary>
        /// Gets the alarm summary from SRAM
        /// </summary>
        /// <returns>Returns the alarm summary</returns>
        SystemAlarmSummary GetSystemAlarmSummary();

        /// <summary>
        /// Gets the Current Alarm indication
        /// </summary>
        /// <returns>Returns the alarm indication</returns>
        bool ReadCurrentAlarmDetails(out List<CurrentAlarmData> objAlarmDetails);
        #endregion        

        #region Channel details

        /// <summary>
        /// Reads the channel static information from backup SRAM
        /// </summary>
        /// <param name="Chid">Channel for which the data is required</param>
        /// <returns>Channel static information</returns>
        IpChannelStaticInfo GetChannelStaticInfo(int Chid);

        /// <summary>
        /// Gets the input channel information
        /// </summary>
        /// <param name="Chid">Channel ID of the INput channel</param>
        /// <returns>Returns input channel channel information</returns>
        InputChannel GetInputChannel(int Chid);

        /// <summary>
        /// Gets the output channel information
        /// </summary>
        /// <param name="Chid">Channel ID of the output channel</param>
        /// <returns>Returns output channel channel information</returns>
        OutputChannel GetOutputChannel(int Chid);
        
        /// <summary>
        /// As with any out parameter, the list must be assigned before a normal return, even when
        /// the call returns false.
        /// </summary>
        bool ReadOutputChannelInformation(out List<OutputChannel> outputChannelInfoList);

        bool ReadInputChannelInformation(out List<InputChannel> inputChannelInfoList);
        #endregion

        #region Settings

        /// <summary>
        /// Sets the COB date/time
        /// </summary>
        /// <param name="cobDateTime">Date and time to set</param>
        /// <returns>Returns the success status</returns>
        bool SetCobDateTime(DateTime cobDateTime);

        /// <summary>
        /// Gets the COB date/time
        /// </summary>
        /// <returns>Returns date and time of COB</returns>
        DateTime GetCobDateTime();

        /// <summary>
        /// Gets the list of all possible time zones in the current host
        /// </summary>
        /// <returns>Returns the list of all time zones</returns>
        SortedList<string, TIME_ZONE_INFORMATION> GetAllTimeZones(ref string oldTimeZoneStandardName);

        /// <summary>
        /// Gets current time zone
        /// </summary>
        /// <returns>Returns the currently set time zone</returns>
        TIME_ZONE_INFORMATION GetTimeZone();

        /// <summary>
        /// This returns nothing, unlike SetCobDateTime and SetTimeZone, so callers get no success
        /// result from it.
        /// </summary>
        void SetEthernetSettings(NetworkParameters networkParameters);

        /// <summary>
        /// The MAC text comes back through out, so it must be assigned even when the result is
        /// false.
        /// </summary>
        bool isEthernetEnabled(out string strMACAddress);

        NetworkParameters GetEthernetSettings();

        /// <summary>
        /// Lcid is a Windows locale identifier, and the uint type keeps it non-negative.
        /// </summary>
        void SetLanguageSettings(uint Lcid);

        void SetBacklightDuration(uint Seconds);

        #endregion

        #region Configuration

        #region ModuleAddition

        /// <summary>
        /// channelId is an int here, while ChannelIDType stores the ID as a byte (0 to 255).
        /// </summary>
        void AddChannel(ModuleType channelType, int channelId);

        #endregion

        #region ModuleRemoval

        void RemoveChannel(ModuleType channelType, int channelId);

        #endregion

        #endregion

        #region PreConfigCheck

        /// <summary>
        /// Each list reader gives its success as the bool result and must still assign the out
        /// list.
        /// </summary>
        bool ReadAimMaChannelList(out List<int> aimMaChannels);
        bool ReadAimMvChannelList(out List<int> aimMvChannels);
        bool ReadDimChannelList(out List<int> dimChannels);
        bool ReadRomChannelList(out List<int> romChannels);
        void GetModuleList(out List<IoModule> moduleList);
        void GetCcbData(out Ccb ccbData);
        #endregion

        #region AppSettings

        /// <summary>
        /// The compiler picks this overload or the byte one by the static type of objectId. An int,
        /// including a plain literal such as 5, returns ModuleType, while a byte returns
        /// ChannelTypes. Casting the argument changes which enum comes back.
        /// </summary>
        ModuleType FindChannelType(ObjectTypes objectType, int objectId);

        void ModifyLocalHMISettings(SettingsType type, bool value);

        void ModifyWebSettings(SettingsType type, bool value);

        bool UpdateModuleInfo(int moduleId, byte physicalChannelId, byte channelId, ModuleType moduleType);

        /// <summary>
        /// This overload takes the same (int, List&lt;byte&gt;) arguments as UpdateUdIdInModule and
        /// AddModule.
        /// </summary>
        bool UpdateModuleInfo(int moduleId, List<byte> UdId);

        void RemoveModule(int moduleId);

        bool UpdateUdIdInModule(int moduleId, List<byte> udId);

        /// <summary>
        /// This is the byte overload: a byte argument lands here and returns ChannelTypes rather
        /// than ModuleType.
        /// </summary>
        ChannelTypes FindChannelType(ObjectTypes objectType, byte objectId);

        #endregion

        #region LocalHmiSettings

        /// <summary>
        /// ref lets the implementation write changes to the structure back into the caller's copy.
        /// </summary>
        bool SetTimeZone(ref TIME_ZONE_INFORMATION timeZoneInformation);


        #endregion

        #region Event History

        bool AcknowledgeSystemEvent(int eventId, IDataProvider data);

        #endregion

        #region System Image Details

        void GetSystemImageData(out SystemImageData imageData);

        #endregion

        #region IOImage

        /// <summary>
        /// Inputs are read in four segments of 16 (1 to 64) and outputs in four of 32 (1 to 128).
        /// Each method's name gives its range.
        /// </summary>
        bool ReadInputSegment_1_16(out List<ChannelInfo> inputChannels);

        bool ReadInputSegment_17_32(out List<ChannelInfo> inputChannels);

        bool ReadInputSegment_33_48(out List<ChannelInfo> inputChannels);

        bool ReadInputSegment_49_64(out List<ChannelInfo> inputChannels);

        /// <summary>
        /// Output segments are twice as wide as input segments, 32 channels against 16.
        /// </summary>
        bool ReadOutputSegment_1_32(out List<ChannelInfo> outputChannels);

        bool ReadOutputSegment_33_64(out List<ChannelInfo> outputChannels);

        bool ReadOutputSegment_65_96(out List<ChannelInfo> outputChannels);

        bool ReadOutputSegment_97_128(out List<ChannelInfo> outputChannels);

        #endregion        

        #region Power Supply
        /// <summary>
        /// This has the same (moduleId, List&lt;byte&gt;) shape as UpdateModuleInfo and
        /// UpdateUdIdInModule.
        /// </summary>
        void AddModule(int moduleId, List<byte> udid);

        /// <summary>
        /// API provides psu information
        /// </summary>
        PowerSupplyUnit GetPowerSupplyUnit(int powerSupplyUnitId);

        bool ReadPowerSupplyInformation(out List<PowerSupplyUnit> powerSupplyInfoList);

        void ResetPowerSupplyUnit(int powerSupplyUnitId);

        /// <summary>
        /// The bytes are returned as IEnumerable, so they can be evaluated lazily; copy them to a
        /// list before enumerating more than once.
        /// </summary>
        IEnumerable<byte> GetMacID();

        #endregion

    }
}
