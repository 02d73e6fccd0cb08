using System;
using System.Collections.Generic;
using System.Collections;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Abstracted Information Array Members
    /// </summary>
    public  sealed class ChannelDynamicInfo
    {

        /// <summary>
        /// Channel Id, for referring to the channel.  
        /// </summary>
        public int ChannelId { get; set; }

        /// <summary>
        /// DataTime Realted to data of the channel- number of ticks represent the time
        /// </summary>
        public Int64 DateTime { get; set; }

        /// <summary>
        /// Dictionay Object for Alarm Status for the channel          
        /// </summary>
        public Dictionary<AlarmType, bool> AlarmStatus { get; set; }

        /// <summary>
        /// /Value of the channel- float value
        /// </summary>
        public float Value { get; set; }

        /// <summary>
        ////Bits Array stores: 16 very important eventstatus data of the channel
        /// </summary>
        public BitArray AlarmStatusBits { get; set; }

        /// <summary>
        /// Bits Array stores: 16 very important event status acknowledge data of the channel
        /// </summary>
        public BitArray AlarmAckStatusBits { get; set; }


        /// <summary>
        /// Bits Array stores: Internal state - used for report and massive operartaions
        /// </summary>
        public BitArray DetailState { get; set; }

        /// <summary>
        /// List stores: Events in the channel
        /// </summary>
        public List<ChannelDetailInfo> ChannelDetails { get; set; }

        /// <summary>
        /// Whether the channel is forced
        /// </summary>
        public bool ChannelForced { get; set; }

        /// <summary>
        /// Whether the channel is inhibited
        /// </summary>
        public bool ChannelInhibited { get; set; }

        /// <summary>
        /// last datapoint status
        /// </summary>
        public TrendLogStatus LastDataPointLoggedStatus { get; set; }

        /// <summary>
        /// Whether channel has faulted or not
        /// </summary>
        public bool ChannelFault { get; set; }

        /// <summary>
        /// Whether the signal is valid or not
        /// </summary>
        public bool SignalInvalid { get; set; }
        /// <summary>
        /// Varaible to hold decimal value of overrange for H2S and CO 10000.
        /// </summary>
        public float GasOverRangeValue { get; set; }
        /// <summary>
        /// Default constructor of this class - initialize value to zero and time to server time
        /// </summary>
        public ChannelDynamicInfo()
        {
            // This constructor does not create AlarmStatus, the three BitArrays or ChannelDetails;
            // they stay null. InputChannel and OutputChannel create them with their own sizes, so
            // any other construction path must do the same before use.
            Value = 0;
            LastDataPointLoggedStatus = TrendLogStatus.LoggingOff;
            // This is local time in 100-nanosecond ticks, not UTC. Rebuilding it with new
            // DateTime(ticks) gives a value with Kind Unspecified, so the local meaning is only
            // known by convention.
            DateTime = System.DateTime.Now.Ticks;
            // The fault, forced, inhibited and invalid-signal markers all start false, so a new
            // channel reports as healthy and untouched.
            ChannelFault = false;
            ChannelForced = false;
            ChannelId = 0;
            ChannelInhibited = false;
            SignalInvalid = false;
            // Zero here means no over-range value has been stored.
            GasOverRangeValue = 0;
        }
    }

    /// <summary>
    /// Stores Event Details in the Stucture.It is a sub type of Channel Dynamic Info type. There 
    /// </summary>
    public class ChannelDetailInfo
    {
        /// <summary>
        /// Type of Event
        /// </summary>
        public AlarmType EventType;
        /// <summary>
        /// Wheter event is active
        /// </summary>
        public bool EventActive;
        /// <summary>
        /// Wheter event acknowledged
        /// </summary>
        public bool EventAcknowledged;
        /// <summary>
        /// Event Description Id
        /// </summary>
        public Int16 EventDescriptionId;

        /// <summary>
        /// Whether  Custom  Event Type
        /// </summary>
        public bool isCustomType;
       
       
        /// <summary>
        /// Default data for the class
        /// </summary>
        public ChannelDetailInfo()
        {
            // EventType and EventDescriptionId are not set here and start at their zero values. A
            // new event is therefore inactive, unacknowledged and not custom until filled in.
            EventActive = false;
            EventAcknowledged = false;
            isCustomType = false;
        }
    }

  /// <summary>
  /// Each screen code is one letter, a space, and three digits. Keep values unique so one code maps
  /// to one screen. Because these are const, a changed value only reaches other assemblies after
  /// they are rebuilt.
  /// </summary>
  public class ScreenNumbers
{
    
    /// <summary>
    /// This is the only code that does not follow the letter, space and three-digit format.
    /// </summary>
    public const string NONE = "";
    public const string VIEW_CONFIG = "C 022";
    public const string SYSTEM_STATUS = "V 000";
    public const string ACTIVE_EVENT = "V 100";
    public const string INPUT_DETAIL = "V 210";
    public const string OUTPUT_DETAIL= "V 280";
    public const string INPUTS = "V 200";
    public const string TREND = "V 220";
    public const string OUTPUTS = "V 300";
    public const string SDCARD = "V 550";
    public const string SERVICE_CONTACT = "V 521";
    public const string EVENT_HISTORY = "V 400";
    public const string EXTRAS = "V 500";
    public const string HELP = "V 520";
    public const string ABOUT = "V 522";
    public const string REPORT = "V 530";
    public const string SECURITY = "C 910";
    public const string DIAGNOSTICS = "V 510";
    public const string GLOBAL_SETTINGS = "C 900";
    public const string SYSTEM_CONFIGURATION = "C 000";
    public const string REGIONAL_SETTINGS = "C 960";
    public const string SOFTWARE_UPDATE = "C 970";
    public const string PANEL_CONFIGURATION = "C 950";
    public const string MODBUS_SETTINGS = "C 940";
    public const string TCP_IP_SETTINGS = "C 930";
    public const string HELP_SCREEN_SETTINGS = "C 920";
    public const string SYSTEM_SETUP = "C 010";
    public const string AIM_CHANNEL_SOURCE_DATA = "C 020";
    public const string AIM_COMMISSION_CHANNEL = "C 017";
    public const string AIM_FIELD_DEVICE_SELECTION = "C 100";
    /// <summary>
    /// The declaration order does not follow the numeric order: for example, SUPRESSION_SETTINGS
    /// and CALIBRATION_SPAN_GAS_SETTINGS sit out of sequence. Find codes by value, not by position.
    /// </summary>
    public const string SENSOR_SETTINGS_1_OF_2 = "C 101";
    public const string SENSOR_SETTINGS_2_OF_2 = "C 102";
    public const string DISPLAY_SETTINGS = "C 103";
    public const string SUPRESSION_SETTINGS = "C 122";
    public const string THRESHOLD_ALARM_1_SETTINGS = "C 104";
    public const string THRESHOLD_ALARM_2_SETTINGS = "C 105";
    public const string THRESHOLD_ALARM_3_SETTINGS = "C 106";
    public const string THRESHOLD_ALARM_HYSTERESIS_SETTINGS = "C 107";
    public const string STEL_ALARM_SETTINGS = "C 108";
    public const string LTEL_ALARM_SETTINGS = "C 109";
    public const string RATE_ALARM_SETTINGS_1 = "C 110";
    public const string RATE_ALARM_SETTINGS_2 = "C 111";
    public const string INHIBIT_DELAY_SETTINGS = "C 112";
    public const string SIGNAL_RANGE_LIMITS_1 = "C 113";
    public const string SIGNAL_RANGE_LIMITS_2 = "C 114";
    public const string CALIBRATION_REMINDER_SETTINGS = "C 115";
    public const string CALIBRATION_SIGNAL_SETTINGS = "C 116";
    public const string CALIBRATION_SPAN_GAS_SETTINGS = "C 120";
    public const string INHIBIT_SIGNALING_SETTINGS = "C 117";
    public const string FAULT_SIGNALING_SETTINGS_1 = "C 118";
    public const string FAULT_SIGNALING_SETTINGS_2 = "C 121";
    public const string FAULT_SIGNALING_DETAILS_SETTINGS = "C 119";
    public const string CHANNEL_NAME_SETTINGS = "C 021";
    public const string DIGITAL_INPUT_SETTINGS = "C 200";
    public const string COMMISSION_MODULE = "C 014";
    public const string REPLACE_MODULE = "C 015";
    public const string CCB_MANAGEMENT = "C 080";
    public const string CCB_CONFIGURATION = "C 081";
    public const string DIGITAL_ALARM_SETTINGS = "C 201";
    public const string REMOTE_INTERACTION_SETTINGS = "C 202";
    public const string REMOTE_GROUP_INTERACTION_SETTINGS = "C 203";
    public const string REPALY_OUTPUT_SETTINGS = "C 300";
    public const string INPUT_CHANNEL_PRE_SELECTION_POP_UP = "C 302";
    public const string CAUSE_AND_EFFECT_MATRIX = "C 301";
    public const string ANALIG_OUTPUT_SETTINGS_1 = "C 400";
    public const string ANALIG_OUTPUT_SETTINGS_2 = "C 401";
  

    /* * * * * * * * * *START V SCREENS*  * * * * * * * * * * * * * * * * * * * * * * */
    public const string SPAN_ADJUST = "V 240";
    /// <summary>
    /// The codes from SPAN_ADJUST to FORCE_STATE share the V prefix with the viewing screens above.
    /// </summary>
    public const string ZERO_ADJUST = "V 250";
    public const string ELECTRONIC_CALIBRATION = "V 260";
    public const string FORCE_VALUE = "V 290";
    public const string FORCE_STATE = "V 310";
    /* * * * * * * * * *END V SCREENS*  * * * * * * * * * * * * * * * * * * * * * * */
    public const string ROM_ALARM_UPDATE_SETTINGS = "C 303";
    /// <summary>
    /// When adding a code, check it against every value in this class, since nothing enforces
    /// uniqueness.
    /// </summary>
    public const string ALL_PARAMETERS = "C 304";
    
    

  }
}
