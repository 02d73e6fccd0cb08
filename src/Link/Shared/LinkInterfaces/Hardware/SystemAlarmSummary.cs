using System;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Store Alarm Summery data of System
    /// </summary>
    /// 
    [Serializable]
    public class SystemAlarmSummary
    {
        #region Fields

        /// <summary>
        /// True when any alarm is present
        /// </summary>
        public bool IsAlarmPresent;

        /// <summary>
        /// Alarm 1 count
        /// </summary>
        public short Alarm1Count;

        /// <summary>
        /// Alarm 2 count
        /// </summary>
        public short Alarm2Count;

        /// <summary>
        /// Alarm 3 count
        /// </summary>
        public short Alarm3Count;

        /// <summary>
        /// Fault count
        /// </summary>
        public short FaultCount;

        /// <summary>
        /// Input inhibit count
        /// </summary>
        public short InputInhibitCount;

        /// <summary>
        /// Output inhibit count
        /// </summary>
        public short OutputInhibitCount;

        /// <summary>
        /// True when the configuration has changed
        /// </summary>
        public bool IsConfigChanged;

        /// <summary>
        /// Error in SD card
        /// </summary>
        public bool blnErrorInSDCard;

        /// <summary>
        /// SD card full
        /// </summary>
        public bool blnSDCardFull;

        /// <summary>
        /// Network settings modified
        /// </summary>
        public bool blnNetworkSettingsModified;

        /// <summary>
        /// Date time settings modified
        /// </summary>
        public bool blnDateTimeSettingsModified;

        /// <summary>
        /// Modbus settings modified
        /// </summary>
        public bool blnModbusSettingsModified;

        /// <summary>
        /// Rate alarm count
        /// </summary>
        public short RateAlarm;

        /// <summary>
        /// STEL alarm count
        /// </summary>
        public short StelAlarm;

        /// <summary>
        /// LTEL alarm count
        /// </summary>
        public short LtelAlarm;

        /// <summary>
        /// Warning count
        /// </summary>
        public short Warning;

        /// <summary>
        /// SD card 80 percent used
        /// </summary>
        public bool blnSDCard80PercentUsed;

        /// <summary>
        /// Gas over range count
        /// </summary>
        public short GasOverRange;

        #endregion Fields

        #region constructor

        /// <summary>
        /// Default Constructor
        /// </summary>        
        public SystemAlarmSummary()
        {
            // The class is [Serializable], so renaming or retyping a field, including an
            // auto-property's backing field, changes the serialized form. The counts are short, so
            // each is limited to 32767.
            IsAlarmPresent = false;
            Alarm1Count = 0;
            Alarm2Count = 0;
            Alarm3Count = 0;
            FaultCount = 0;
            InputInhibitCount = 0;
            OutputInhibitCount = 0;
            IsConfigChanged = false;
            RateAlarm = 0;
            StelAlarm = 0;
            LtelAlarm = 0;
            Warning = 0;
            // This is separate from IsConfigChanged, and the two flags are set and copied
            // independently.
            IsConfigChangedForWeb = false;
            this.alarmState = false;
            this.faultState = false;
            this.warningState = false;
            CommunicationError = false;
            FatalCommunicationError = false;
            // This is an enum rather than bool, so its starting value is named explicitly as
            // BooleanResponseCodes.False.
            ShowLoginPopup = BooleanResponseCodes.False;
            // Not(E_Memory_0) Or Not(E_Memory_1) Or Not(Date_Format_Read_Successfull)
            this.blnErrorInSDCard = false;
            // Memory_Full = Memory_0_Full Or Memory_1_Full
            this.blnSDCardFull = false;
            // IP_Data_Written = Memory_0_Network_Data_Written AND Memory_1_Network_Data_Written
            this.blnNetworkSettingsModified = false;
            // Date_Time_Data_Written = Memory_0_Date_Time_Data_Written AND Memory_1_Date_Time_Data_Written 
            this.blnDateTimeSettingsModified = false;
            // Modbus_Data_Written = Memory_0_Modbus_Data_Written AND Memory_1_Modbus_Data_Written
            this.blnModbusSettingsModified = false;

            blnSDCard80PercentUsed = false;
            // This flag starts false and is copied like the others by the copy constructor.
            IsSystemRestartRequired = false;
            GasOverRange = 0;
        }
        #endregion constructor

        #region Properties

        /// <summary>
        /// config Changed For Web, true when physical inserted new config data in LoopModule,AIM,DIM,ROM
        /// </summary>
        public bool IsConfigChangedForWeb
        {
            get;
            set;
        }
        #endregion

        #region Notify block conditions

        /// <summary>
        /// Variable to find out Notify block Alarm active status
        /// </summary>
        public bool alarmState
        {
            get;
            set;
        }

        /// <summary>
        /// Variable to find out Notify block Fault active status
        /// </summary>
        public bool faultState
        {
            get;
            set;
        }

        /// <summary>
        /// Variable to find out Notify block Warning active status
        /// </summary>
        public bool warningState
        {
            get;
            set;
        }

        /// <summary>
        /// Flag to find out Plugged in Modules has communication failure
        /// </summary>
        public bool CommunicationError
        {
            get;
            set;
        }

        /// <summary>
        /// Flag to find out Plugged in Modules has fatal communication failure
        /// </summary>
        public bool FatalCommunicationError
        {
            get;
            set;
        }

        /// <summary>
        /// login popup shows before session time out
        /// </summary>
        public BooleanResponseCodes ShowLoginPopup  // it is normalised to implement webfunctions
        {
            get;
            set;
        }                
        #endregion

        /// <summary>
        /// Storing comaparision of summary
        /// </summary>
        public bool CompareSummary(SystemAlarmSummary summary)
        {
            // Only the three notify-block states are compared. Counts, SD card flags and
            // communication errors are ignored, so summaries with different counts still compare
            // equal. A null argument throws NullReferenceException.
            return (summary.alarmState == this.alarmState
            && summary.faultState == this.faultState
            && summary.warningState == this.warningState);
        }

        /// <summary>
        /// To find out whether system alarm summary is edited offline for copy
        /// </summary>
        public bool IsSystemRestartRequired
        {
            get;
            set;
        }

        /// <summary>
        /// Copy constructor
        /// </summary>
        /// <param name="summary"></param>
        public SystemAlarmSummary(SystemAlarmSummary summary)
        {
            // Every member is copied by hand. A member added to the class must also be added here,
            // or copies will keep its default. All copied members are bool, short or
            // BooleanResponseCodes, so the copy shares nothing with the source. A null argument
            // throws NullReferenceException.
            IsAlarmPresent = summary.IsAlarmPresent;
            Alarm1Count = summary.Alarm1Count;
            Alarm2Count = summary.Alarm2Count;
            Alarm3Count = summary.Alarm3Count;
            FaultCount = summary.FaultCount;
            InputInhibitCount = summary.InputInhibitCount;
            OutputInhibitCount = summary.OutputInhibitCount;
            IsConfigChanged = summary.IsConfigChanged;
            // Not(E_Memory_0) Or Not(E_Memory_1) Or Not(Date_Format_Read_Successfull)
            this.blnErrorInSDCard = summary.blnErrorInSDCard;
            // Memory_Full = Memory_0_Full Or Memory_1_Full
            this.blnSDCardFull = summary.blnSDCardFull;
            // IP_Data_Written = Memory_0_Network_Data_Written AND Memory_1_Network_Data_Written
            this.blnNetworkSettingsModified = summary.blnNetworkSettingsModified;
            // Date_Time_Data_Written = Memory_0_Date_Time_Data_Written AND Memory_1_Date_Time_Data_Written 
            this.blnDateTimeSettingsModified = summary.blnDateTimeSettingsModified;
            // Modbus_Data_Written = Memory_0_Modbus_Data_Written AND Memory_1_Modbus_Data_Written
            this.blnModbusSettingsModified = summary.blnModbusSettingsModified;
            RateAlarm = summary.RateAlarm;
            StelAlarm = summary.StelAlarm;
            LtelAlarm = summary.LtelAlarm;
            Warning = summary.Warning;
            // Property-backed state is copied after the fields, and the order does not matter
            // because no setter has side effects.
            this.IsConfigChangedForWeb = summary.IsConfigChangedForWeb;
            this.alarmState = summary.alarmState;
            this.faultState = summary.faultState;
            this.warningState = summary.warningState;
            this.CommunicationError = summary.CommunicationError;
            this.FatalCommunicationError = summary.FatalCommunicationError;
            this.ShowLoginPopup = summary.ShowLoginPopup;
            blnSDCard80PercentUsed = summary.blnSDCard80PercentUsed;
            IsSystemRestartRequired = summary.IsSystemRestartRequired;
            GasOverRange = summary.GasOverRange;
        }
    }
}
