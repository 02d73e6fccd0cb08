using System.Collections.Generic;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Cob Process Image AL interface
    /// </summary>
    public interface ICobProcessImageAccessLayer
    {
        #region Interface methods

        #region COB Process Image

        /// <summary>
        /// This method is used to update CCB dynamic image elements
        /// </summary>
        /// <param name="ccbDetails">CCB dynamic image elements</param>
        bool UpdateCcbDynamicImage(IDataProvider ccbDetails);

        /// <summary>
        /// This method is used to update CCB static image elements
        /// </summary>
        /// <param name="ccbDetails">CCB static image elements</param>
        bool UpdateCcbStaticImage(IDataProvider ccbDetails);

        /// <summary>
        /// This method is used to add new COB event
        /// </summary>
        /// <param name="cobDetails">COB event details</param>
        bool AddCobEvent(IDataProvider cobDetails);

        /// <summary>
        /// This method is used to remove COB event
        /// </summary>
        /// <param name="cobDetails">COB details which uniquely identifies event to remove</param>
        bool RemoveCobEvent(IDataProvider cobDetails);

        /// <summary>
        /// This method to fetch the system alarm summary
        /// </summary>
        /// <returns>system alarm summary</returns>
        SystemAlarmSummary GetSystemAlarmSummary();

        /// <summary>
        /// This method is used to fetch all current/active alarm details  
        /// </summary>
        /// <param name="objAlarmDetails">Alarm details</param>
        /// <returns>Status code for operation</returns>
        bool ReadCurrentAlarmDetails(out List<CurrentAlarmData> objAlarmDetails);

        /// <summary>
        /// This method provides the output channel information for COB active events.
        /// </summary>
        /// <param name="outputChannelInfoList">List of Output Channels</param>
        /// <returns> Returns true incase of success</returns>
        bool ReadOutputChannelInformation(out List<OutputChannel> outputChannelInfoList);

        /// <summary>
        /// Chid is the same int channel id that GetInputChannel and GetOutputChannel take.
        /// AddChannel and RemoveChannel also key channels by ModuleType together with this id.
        /// </summary>
        IpChannelStaticInfo GetChannelStaticInfo(int Chid);

        /// <summary>
        /// Method to Read Input Channel Data. This method is DEPRECATED
        /// </summary>
        InputChannel GetInputChannel(int Chid);

        /// <summary>
        /// Method to Read Output Channel Data. This method is DEPRECATED
        /// </summary>
        OutputChannel GetOutputChannel(int Chid);

        /// <summary>
        /// This method provides the input channel information for COB active events.
        /// </summary>
        /// <param name="inputChannelInfoList">List of Input Channels</param>
        /// <returns> Returns true incase of success</returns>
        bool ReadInputChannelInformation(out List<InputChannel> inputChannelInfoList);

        /// <summary>
        /// Method for adding a channel to SRAM
        /// </summary>
        /// <param name="channelType">channel type</param>
        /// <param name="channelId">channel ID</param>
        void AddChannel(ModuleType channelType, int channelId);

        /// <summary>
        /// Method to remove a channel from SRAM
        /// </summary>
        void RemoveChannel(ModuleType channelType, int channelId);

        /// <summary>
        /// Reads the AIM MA channel list
        /// </summary>
        /// <param name="aimMaChannels">list of AIM MA channel Ids </param>
        /// <returns> Returns true incase of success</returns>
        bool ReadAimMaChannelList(out List<int> aimMaChannels);

        /// <summary>
        /// Reads the AIM MV channel list
        /// </summary>
        /// <param name="aimMvChannels">list of AIM MV channel Ids </param>
        /// <returns> Returns true incase of success</returns>
        bool ReadAimMvChannelList(out List<int> aimMvChannels);

        /// <summary>
        /// Reads the DIM channel list
        /// </summary>
        /// <param name="dimChannels">list of DIM channel Ids </param>
        /// <returns> Returns true incase of success</returns>
        bool ReadDimChannelList(out List<int> dimChannels);

        /// <summary>
        /// Reads the ROM channel list
        /// </summary>
        /// <param name="romChannels">list of ROM channel Ids</param>
        /// <returns> Returns true incase of success</returns>
        bool ReadRomChannelList(out List<int> romChannels);

        /// <summary>
        /// This method is used to fetch Module list
        /// </summary>
        /// <param name="moduleList">module list</param>
        void GetModuleList(out List<IoModule> moduleList);

        /// <summary>
        /// Method to Get CCB data
        /// </summary>
        void GetCcbData(out Ccb ccbData);

        /// <summary>
        /// An int objectId binds to this overload, which returns a ModuleType. A byte-typed
        /// objectId binds to the byte overload, which returns ChannelTypes instead. An integer
        /// literal such as 3 is an exact int match, so it always lands here. To reach the other
        /// overload, pass a value that is typed as byte. ObjectTypes starts at Module = 1, so a
        /// default 0 objectType matches no member.
        /// </summary>
        ModuleType FindChannelType(ObjectTypes objectType, int objectId);

        /// <summary>
        /// Modifies Local HMI Time Setting flag
        /// </summary>
        void ModifyLocalHMISettings(SettingsType type, bool value);

        /// <summary>
        /// Modifies Web Setting flag
        /// </summary>
        void ModifyWebSettings(SettingsType type, bool value);

        /// <summary>
        /// Method to Update Module Data
        /// </summary>
        /// <param name="moduleId">Module ID</param>
        /// <param name="physicalChannelId">Physical Channel Id</param>
        /// <param name="channelId">Channel Id</param>
        /// <param name="moduleType">Module Type</param>
        bool UpdateModuleInfo(int moduleId, byte physicalChannelId, byte channelId, ModuleType moduleType);

        /// <summary>
        /// This overload updates a module from its UdId bytes instead of the physical and logical
        /// channel mapping. AddModule and UpdateUdIdInModule take the id bytes in the same
        /// List&lt;byte&gt; form.
        /// </summary>
        bool UpdateModuleInfo(int moduleId, List<byte> UdId);


        /// <summary>
        /// Takes only the module id, unlike AddModule, which also needs the udid bytes.
        /// </summary>
        void RemoveModule(int moduleId);

        /// <summary>
        /// Same parameter shape as the UdId overload of UpdateModuleInfo, and it returns a bool
        /// success flag.
        /// </summary>
        bool UpdateUdIdInModule(int moduleId, List<byte> udId);

        /// <summary>
        /// This is the byte overload of FindChannelType, and it returns ChannelTypes rather than
        /// ModuleType. Only an argument whose static type is byte selects it. Changing a caller's
        /// id variable from byte to int silently switches the call to the other overload and
        /// changes the result type.
        /// </summary>
        ChannelTypes FindChannelType(ObjectTypes objectType, byte objectId);

        /// <summary>
        /// This method is used to send user acknowledgement for system event
        /// </summary>
        /// <param name="eventId">Event ID</param>
        /// <param name="data">Additional data sent along with acknowledgement</param>
        /// <returns>Process status</returns>
        bool AcknowledgeSystemEvent(int eventId, IDataProvider data);

        /// <summary>
        /// This method is used to read all system parameters based on GUI panel request
        /// </summary>
        /// <param name="imageData">complete set of system data</param>
        void GetSystemImageData(out SystemImageData imageData);

        /// <summary>
        /// Reads input channels of segment 1 - 16 based on max and min module Id.
        /// </summary>
        /// <param name="inputChannels">list of input channels of segment 1 - 16</param>
        /// <returns>whether reading input channels was successful</returns>
        bool ReadInputSegment_1_16(out List<ChannelInfo> inputChannels);

        /// <summary>
        /// Reads input channels of segment 17 - 32 based on max and min module Id.
        /// </summary>
        /// <param name="inputChannels">list of input channels of segment 17 - 32</param>
        /// <returns>whether reading input channels was successful</returns>
        bool ReadInputSegment_17_32(out List<ChannelInfo> inputChannels);

        /// <summary>
        /// Reads input channels of segment 33 - 48 based on max and min module Id.
        /// </summary>
        /// <param name="inputChannels">list of input channels of segment 33 - 48</param>
        /// <returns>whether reading input channels was successful</returns>
        bool ReadInputSegment_33_48(out List<ChannelInfo> inputChannels);

        /// <summary>
        /// Reads input channels of segment 49 - 64 based on max and min module Id.
        /// </summary>
        /// <param name="inputChannels">list of input channels of segment 49 - 64</param>
        /// <returns>whether reading input channels was successful</returns>
        bool ReadInputSegment_49_64(out List<ChannelInfo> inputChannels);

        /// <summary>
        /// Reads output channels of segment 1 - 32 based on max and min module Id.
        /// </summary>
        /// <param name="outputChannels">list of output channels of segment 1 - 32</param>
        /// <returns>whether reading input/output channels was successful</returns>
        bool ReadOutputSegment_1_32(out List<ChannelInfo> outputChannels);

        /// <summary>
        /// Reads output channels of segment 33 - 64 based on max and min module Id.
        /// </summary>
        /// <param name="outputChannels">list of output channels of segment 33 - 64</param>
        /// <returns>whether reading input/output channels was successful</returns>
        bool ReadOutputSegment_33_64(out List<ChannelInfo> outputChannels);

        /// <summary>
        /// Reads output channels of segment 65 - 96 based on max and min module Id.
        /// </summary>
        /// <param name="outputChannels">list of output channels of segment 65 - 96</param>
        /// <returns>whether reading input/output channels was successful</returns>
        bool ReadOutputSegment_65_96(out List<ChannelInfo> outputChannels);

        /// <summary>
        /// Reads output channels of segment 97 - 128 based on max and min module Id.
        /// </summary>
        /// <param name="outputChannels">list of output channels of segment 97 - 128</param>
        /// <returns>whether reading input/output channels was successful</returns>
        bool ReadOutputSegment_97_128(out List<ChannelInfo> outputChannels);

        /// <summary>
        /// This method is used to add module parameters in Process image database
        /// </summary>
        /// <param name="moduleId">module ID</param>
        /// <param name="udid">unique id</param>
        void AddModule(int moduleId, List<byte> udid);

        /// <summary>
        /// This method is used to get power supply unit data
        /// </summary>
        /// <param name="powerSupplyUnitId">power supply unit id to get remote PSU status</param>
        /// <returns>power supply unit</returns>
        PowerSupplyUnit GetPowerSupplyUnit(int powerSupplyUnitId);

        /// <summary>
        /// This method is used to read power supply unit details from SRAM and update GUI
        /// </summary>
        /// <param name="powerSupplyInfoList">PSU channels</param>
        bool ReadPowerSupplyInformation(out List<PowerSupplyUnit> powerSupplyInfoList);

        /// <summary>
        /// This method is used to reset psu unit data in SRAM
        /// </summary>
        /// <param name="powerSupplyUnitId">power supply unit id to get remote PSU status</param>
        void ResetPowerSupplyUnit(int powerSupplyUnitId);

        #endregion COB Process Image

        #endregion Interface methods
    }
}
