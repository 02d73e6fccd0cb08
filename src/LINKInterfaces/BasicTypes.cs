using System;
using System.Collections.Generic;


namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Holds all cob information structured in a class
    /// </summary>
    public  class Ccb
    {
        /// <summary>
        /// Hold the state of the CCB
        /// </summary>
        CcbState state;
        /// <summary>
        /// There is no initializer, so until CurrentlyActiveCcb is assigned this holds the zero
        /// value of ActiveCcb. The field behind State below works the same way.
        /// </summary>
        ActiveCcb activeCcb;
        /// <summary>
        /// UDID of the CCB 
        /// </summary>
        public List<byte> UDID { get; set; }

        /// <summary>
        /// These two are public fields, not properties. The constructor assigns False to them
        /// again, so a change to their starting value must be made in both places.
        /// </summary>
        public BooleanResponseCodes blnCCBFailed = BooleanResponseCodes.False;
        public BooleanResponseCodes blnCCBFailedInfo = BooleanResponseCodes.False;

        /// <summary>
        /// Default constructor - initializes versions, ids and flags
        /// </summary>
        public Ccb()
        {
            // Every list here is created at a fixed length so callers can index it before the
            // first real value arrives: four bytes per firmware version, six per UDID. All bytes
            // are zero until then.
            MasterCcbFirmwareVersion = new List<byte>() { 0, 0, 0, 0 };
            RedundantCcbFirmwareVersion = new List<byte>() { 0, 0, 0, 0 };
            // Six bytes is the length IoModule.UDID needs: it reads the module type from bytes 4
            // and 5, and DisplayUDID reads bytes 0 to 5.
            MasterCcbUdId = new List<byte>() { 0, 0, 0, 0, 0, 0 };
            RedundantCcbUdId = new List<byte>() { 0, 0, 0, 0, 0, 0 };
            // Unlike MasterCcbUdId and RedundantCcbUdId, this one starts null rather than
            // zero-filled. Check for null before indexing, counting or copying it.
            UDID = null;
            // This has the same six-byte shape as the IO module UDID, so code that reads bytes 0
            // to 5 can run before any module has been detected.
            UdIdNewlyDetectedIoModule = new List<byte>() { 0, 0, 0, 0, 0, 0 };
            // Each indication and its matching acknowledge start False: nothing has been raised
            // and nothing has been acknowledged. Members not assigned in this constructor keep
            // their type defaults. These include the current and previous CCB states,
            // NetworkInitializationState, ActiveRing, the ring error counters and fault locations,
            // the diagnostic states, ModuleId, GetCobiCcbStatus, the two configuration versions
            // and CcbConfigurationModifiedData: zero for numbers, the zero value for enums, null
            // for class types.
            SystemImageError = BooleanResponseCodes.False;
            RingAInterrupted = BooleanResponseCodes.False;
            RingBInterrupted = BooleanResponseCodes.False;
            NewIoModuleDetected = BooleanResponseCodes.False;
            FirmwareMismatch = BooleanResponseCodes.False;
            ModuleChannelRemove = BooleanResponseCodes.False;
            ModuleReplace = BooleanResponseCodes.False;
            ChannelAdded = BooleanResponseCodes.False;
            RedundantCcbFaulty = BooleanResponseCodes.False;
            MasterRedundantFWMismatch = BooleanResponseCodes.False;
            RedundantCcbUdidMismatch = BooleanResponseCodes.False;
            EraseAllConfiguration = BooleanResponseCodes.False;
            TransferMasterToRedundant = BooleanResponseCodes.False;
            TransferRedundantToMaster = BooleanResponseCodes.False;
            RedundantCcbTemporaryMaster = BooleanResponseCodes.False;
            Module49Detected = BooleanResponseCodes.False;
            ShowLoginPopup = BooleanResponseCodes.False;
            RedundantCCBPresence = BooleanResponseCodes.False;
            RingLocation1FaultAck = BooleanResponseCodes.False;
            RingLocation2FaultAck = BooleanResponseCodes.False;
            // RingID.None in both slots means no ring fault has been recorded yet. These two are
            // public fields, not properties.
            RingFault1RingID = RingID.None;
            RingFault2RingID = RingID.None;
            OpenSession = BooleanResponseCodes.False;
            ReadOpenSessionInfo = BooleanResponseCodes.False;
            CloseSession = BooleanResponseCodes.False;
            ReadCloseSessionInfo = BooleanResponseCodes.False;
            // The read and modified request flags all start cleared, so nothing asks for a
            // configuration read at construction.
            CcbConfigurationModified = BooleanResponseCodes.False;
            CcbConfigurationRead = BooleanResponseCodes.False;
            ModuleIdAssigned = BooleanResponseCodes.False;
            SessionKilled = BooleanResponseCodes.False;
            ReadKillSessionInfo = BooleanResponseCodes.False;
            ResetLoginPopupInProgress = BooleanResponseCodes.False;
            PsuConfigurationModified = BooleanResponseCodes.False;
            // Zero is the starting PSU id. ModuleId is not assigned here and also starts at zero
            // by default.
            PsuId = 0;
            ReadPsuConfigInfo = BooleanResponseCodes.False;
            ReadModuleConfigInfo = BooleanResponseCodes.False;
            RingOscillationFault = BooleanResponseCodes.False;
            RingOscillationFaultAck = BooleanResponseCodes.False;
            ModuleConfigurationModified = BooleanResponseCodes.False;
            // No test mode is active at construction, so nothing here puts the fault relays into
            // test mode.
            TestMode = LinkTestModeType.None;
            TestModeFaultAcknowledge = BooleanResponseCodes.False;
            ConfigurationBackupPending = BooleanResponseCodes.False;
            ConfigurationBackupPendingAck = BooleanResponseCodes.False;
            NewIoModuleDetectedAck = BooleanResponseCodes.False;
            RedundantCCBActiveAck = BooleanResponseCodes.False;
            RedundantCcbFaultyAck = BooleanResponseCodes.False;
            Module49DetectedAck = BooleanResponseCodes.False;
            // The three front-panel counters are bytes. In the default unchecked context, an
            // increment past 255 wraps to 0, so any code comparing two readings must allow for
            // that wrap.
            FrontPanelResetMonitorCounter = 0;
            // This repeats the values given where blnCCBFailed and blnCCBFailedInfo are declared.
            blnCCBFailed = BooleanResponseCodes.False;
            blnCCBFailedInfo = BooleanResponseCodes.False;
            // This is the only flag set to Enabled rather than False, so the front-panel safety
            // handling is on from construction.
            SafeSystemInteraction = BooleanResponseCodes.Enabled;
            CcbConfigurationParameterRead = BooleanResponseCodes.False;
            // Both key-press counters restart at zero with each new Ccb instance. They are not
            // carried over.
            FrontPanelResetKeyPressCounter = 0;
            FrontPanelAcceptKeyPressCounter = 0;
        }

        /// <summary>
        /// For internal information - finding active CCB
        /// </summary>
        public ActiveCcb CurrentlyActiveCcb
        {
            // Plain pass-through with no validation and no change notification. Assigning here is
            // the same as writing the field directly.
            get { return activeCcb; }
            set { activeCcb = value; }
        }

        /// <summary>
        /// State of the CCB
        /// </summary>
        public CcbState State
        {
            // Plain pass-through to the field behind State. It is separate from
            // MasterCcbCurrentState and RedundantCcbCurrentState, which this class never keeps in
            // step.
            get { return state; }
            set { state = value; }
        }
        
        /// <summary>
        /// ID of the Modbus Master Module.
        /// </summary>
        public const int MASTER_CCB_ID = 252;

        /// <summary>
        /// ID of the Modbus Redundant Module.
        /// </summary>
        public const int REDUNDANT_CCB_ID = 253;

        /// <summary>
        /// Firmware Version of the Master CCB
        /// </summary>
        public List<byte> MasterCcbFirmwareVersion { get; set; }

        /// <summary>
        /// Firmware Version of the Redundant CCB
        /// </summary>
        public List<byte> RedundantCcbFirmwareVersion { get; set; }

        /// <summary>
        /// Master CCB UD Id
        /// </summary>
        public List<byte> MasterCcbUdId { get; set; }

        /// <summary>
        /// Redundant CCB UD Id
        /// </summary>
        public List<byte> RedundantCcbUdId { get; set; }

        /// <summary>
        /// Holds the network status whether Ring is Closed or Open.
        /// </summary>
        public RingNetworkStatus NetworkInitializationState { get; set; }

        /// <summary>
        /// Ring A Comm status - Error collected for Ring A
        /// </summary>
        public BooleanResponseCodes RingAInterrupted { get; set; }

        /// <summary>
        /// Ring B comm status - Error collected for Ring B
        /// </summary>
        public BooleanResponseCodes RingBInterrupted { get; set; }

        /// <summary>
        /// Whether new IO module is detected
        /// </summary>
        public BooleanResponseCodes NewIoModuleDetected { get; set; }

        /// <summary>
        /// Whether Master/Redundant has different firmware
        /// </summary>
        public BooleanResponseCodes FirmwareMismatch { get; set; }

        /// <summary>
        /// Master CCB Current state
        /// </summary>
        public CcbState MasterCcbCurrentState { get; set; }

        /// <summary>
        /// Master CCB previous State
        /// </summary>
        public CcbState MasterCcbPreviousState { get; set; }

        /// <summary>
        /// Redundant CCB Current State
        /// </summary>
        public CcbState RedundantCcbCurrentState { get; set; }

        /// <summary>
        /// Redundant CCB previous State
        /// </summary>
        public CcbState RedundantCcbPreviousState { get; set; }

        /// <summary>
        /// Checksum error reported from primary FSM.
        /// </summary>
        public BooleanResponseCodes SystemImageError { get; set; }

        /// <summary>
        /// Active Ring for the communicaton
        /// </summary>
        public byte ActiveRing { get; set; }

        /// <summary>
        /// Returns Ring A error count
        /// </summary>
        public int RingACommunicationErrorCounter { get; set; }

        /// <summary>
        /// Return Ring B error Count
        /// </summary>
        public int RingBCommunicationErrorCounter { get; set; }

        /// <summary>
        /// Holds the result of POST
        /// </summary>
        public byte ActiveCcbPowerOnSelfTestID { get; set; }

        /// <summary>
        /// Holds the offline diagnostic state of Master CCB
        /// </summary>
        public uint MasterCcbOfflineDiagnosticState { get; set; }

        /// <summary>
        /// Holds the runtime diagnostic state of Master CCB
        /// </summary>
        public uint MasterCcbRuntimeDiagnosticState { get; set; }
     
        /// <summary>
        /// Holds the offline diagnostic state of Redundant CCB
        /// </summary>
        public uint RedundantCcbOfflineDiagnosticState { get; set; }

        /// <summary>
        /// Holds the runtime diagnostic state of Redundant CCB
        /// </summary>
        public uint RedundantCcbRuntimeDiagnosticState { get; set; }

        /// <summary>
        /// UDId of the IO module newly detected on the Cob.
        /// </summary>
        public List<byte> UdIdNewlyDetectedIoModule { get; set; }

        /// <summary>
        /// Ring ID which has the first fault.
        /// </summary>
        public RingID RingFault1RingID;

        /// <summary>
        /// Ring ID which has the second fault.
        /// </summary>
        public RingID RingFault2RingID;

        /// <summary>
        /// Gives RingA Fault Location.
        /// </summary>
        public byte RingAFaultLocation { get; set; }

        /// <summary>
        /// Gives RingB Fault Location.
        /// </summary>
        public byte RingBFaultLocation { get; set; }

        /// <summary>
        /// Variable to hold Cobi And CCB Status
        /// </summary>
        public byte GetCobiCcbStatus { get; set; }

        /// <summary>
        /// Boolean to indicate wheather module's channel is removed.
        /// </summary>
        public BooleanResponseCodes ModuleChannelRemove { get; set; }

        /// <summary>
        /// Boolean to indicate wheather module replaced
        /// </summary>
        public BooleanResponseCodes ModuleReplace { get; set; }

        /// <summary>
        /// Boolean to indicate wheather channel added
        /// </summary>
        public BooleanResponseCodes ChannelAdded { get; set; }

        

        /// <summary>
        /// Whethr redundant ccb is faulty
        /// </summary>
        public BooleanResponseCodes RedundantCcbFaulty { get; set; }
        /// <summary>
        /// Stores configuration version of the Master Ccb
        /// </summary>
        public ConfigurationVersion udtMasterConfigurationVersion { get; set; }
       
        /// <summary>
        /// Stores configut=ation version of the Redundant Ccb
        /// </summary>
        public ConfigurationVersion udtRedundantConfigurationVersion { get; set; }

        /// <summary>
        /// Stores the configuration modification data at CCb level
        /// </summary>
        public ConfigurationModifiedObjectType CcbConfigurationModifiedData;

       
        /// <summary>
        /// Whether master and Redundant has different firmware version
        /// </summary>
        public BooleanResponseCodes MasterRedundantFWMismatch { get; set; }
        
        /// <summary>
        /// Whethere redundant CCb UDId Mismatch
        /// </summary>
        public BooleanResponseCodes RedundantCcbUdidMismatch { get; set; }
        
        /// <summary>
        /// Erase all configuration flag
        /// </summary>
        public BooleanResponseCodes EraseAllConfiguration { get; set; }
        
        /// <summary>
        /// Transfer Master Ccb configuration to Redundant Ccb flag
        /// </summary>
        public BooleanResponseCodes TransferMasterToRedundant { get; set; }
        
        /// <summary>
        /// transfer Redundant Ccb configuration to Master Ccb flag
        /// </summary>
        public BooleanResponseCodes TransferRedundantToMaster { get; set; }
        /// <summary>
        /// Redundant Ccb become master flag
        /// </summary>
        public BooleanResponseCodes RedundantCcbTemporaryMaster { get; set; }

        /// <summary>
        /// Module 49 detected
        /// </summary>
        public BooleanResponseCodes Module49Detected { get; set; }

        /// <summary>
        /// Through background cop when new module will detect then show popup for configure new module.
        /// </summary>
        public BooleanResponseCodes ShowLoginPopup { get; set; }

       

        /// <summary>
        /// Redundant Ccb pressence detected
        /// </summary>
        public BooleanResponseCodes RedundantCCBPresence { get; set; }

        /// <summary>
        /// Acknowledge of the first ring fault location
        /// </summary>
        public BooleanResponseCodes RingLocation1FaultAck { get; set; }
       
        /// <summary>
        /// Acknowledge of the second ring fault location
        /// </summary>
        public BooleanResponseCodes RingLocation2FaultAck { get; set; }
     

        /// <summary>
        /// Moved from Web
        /// </summary>
        public BooleanResponseCodes OpenSession { get; set; }

         /// <summary>
        /// Returns OpenSession Response
        /// </summary>
        public BooleanResponseCodes ReadOpenSessionInfo { get; set; }

        /// <summary>
        /// Moved from Web
        /// </summary>
        public BooleanResponseCodes CloseSession { get; set; }
              
        /// <summary>
        /// returns CloseSession Response
        /// </summary>
        public BooleanResponseCodes ReadCloseSessionInfo { get; set; }
              
        /// <summary>
        /// Configuration Modified Indication.
        /// </summary>
        public BooleanResponseCodes CcbConfigurationModified { get; set; }
        
        /// <summary>
        /// CCB Configuration Read Request
        /// </summary>
        public BooleanResponseCodes CcbConfigurationRead { get; set; }

        /// <summary>
        /// CCB Configuration Parameter Read Request
        /// </summary>
        public BooleanResponseCodes CcbConfigurationParameterRead { get; set; }


        /// <summary>
        /// Module Id Assigned
        /// </summary>
        public BooleanResponseCodes ModuleIdAssigned { get; set; }

        /// <summary>
        /// Used to kill Session
        /// </summary>
        public BooleanResponseCodes SessionKilled { get; set; }

        /// <summary>
        /// returns Kill Session Response
        /// </summary>
        public BooleanResponseCodes ReadKillSessionInfo { get; set; }
      
        /// <summary>
        /// Resets CCB Login popup
        /// </summary>
        public BooleanResponseCodes ResetLoginPopupInProgress { get; set; }

        /// <summary>
        /// Configuration Modified Indication.
        /// </summary>
        public BooleanResponseCodes ModuleConfigurationModified { get; set; }

        /// <summary>
        /// Specifies wether IO module configuartion can be read
        /// </summary>
        public BooleanResponseCodes ReadModuleConfigInfo { get; set; }
        /// <summary>
        /// Module id whose configuration has been modified
        /// </summary>
        public int ModuleId { get; set; }

        /// <summary>
        /// Configuration Modified Indication for PSU Configuration
        /// </summary>
        public BooleanResponseCodes PsuConfigurationModified { get; set; }

        /// <summary>
        /// Module id whose configuration has been modified
        /// </summary>
        public int PsuId { get; set; }

        /// <summary>
        /// Specifies whether psu configuration can be read
        /// </summary>
        public BooleanResponseCodes ReadPsuConfigInfo { get; set; }

        /// <summary>
        /// Link Test Mode to genearte fault relay fault
        /// </summary>
        public LinkTestModeType TestMode { get; set; }

        /// <summary>
        /// Ring Fault occured because compilation for more than 10 seconds on a perticular ring
        /// </summary>
        public BooleanResponseCodes RingOscillationFault { get; set; }

        /// <summary>
        /// Ring Oscillation Fault Acknowledge
        /// </summary>
        public BooleanResponseCodes RingOscillationFaultAck { get; set; }

        /// <summary>
        /// All fault relays should be in test mode (in fault state) until cleared with the fault test mode ack.
        /// </summary>
        public BooleanResponseCodes TestModeFaultAcknowledge { get; set; }
        /// <summary>
        ///Indication for configuration backup is pending/not needed.
        /// </summary>
        public BooleanResponseCodes ConfigurationBackupPending { get; set; }

        /// <summary>
        /// Acknowledge of illumination on front panel - warning for configuration backup.
        /// </summary>
        public BooleanResponseCodes ConfigurationBackupPendingAck { get; set; }

        /// <summary>
        /// Redundant Fault Acknowledge
        /// </summary>
        public BooleanResponseCodes RedundantCcbFaultyAck { get; set; }

        /// <summary>
        /// RedundantCcbActive acknowledge
        /// </summary>
        public BooleanResponseCodes RedundantCCBActiveAck { get; set; }
     
        /// <summary>
        /// Module 49Detected indication acknowledge
        /// </summary>
        public BooleanResponseCodes Module49DetectedAck { get; set; }


        /// <summary>
        /// New IO module indication acknowledge
        /// </summary>
        public BooleanResponseCodes NewIoModuleDetectedAck { get; set; }

        /// <summary>
        /// Holds Monitoring Counter for systemic interactions initiated on CCB
        /// </summary>
         public byte FrontPanelResetMonitorCounter { get; set; }

         /// <summary>
         /// Holds boolean information for whether safety relevent code is enabled for systemic interactions incoming from the front parnel
         /// </summary>
         public BooleanResponseCodes SafeSystemInteraction { get; set; }

         /// <summary>
         /// Holds the number of times system interaction rest was executed
         /// </summary>
         public byte FrontPanelResetKeyPressCounter { get; set; }

         /// <summary>
         /// Holds the number of times system interaction accept was executed
         /// </summary>
         public byte FrontPanelAcceptKeyPressCounter { get; set; }
    }
}
