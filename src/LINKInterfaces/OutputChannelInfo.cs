using System;
using System.Collections.Generic;
using System.Collections;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    ///  Added to hold information for store and recall.
    /// </summary>
    public sealed  class OutputChannel
    {

        /// <summary>
        /// Instance of ChannelStaticInfo in 
        /// </summary>
        public OpChannelStaticInfo ChStatic { get; set; }
        /// <summary>
        /// Instance of ChannelDynamicInfo
        /// </summary>
        public ChannelDynamicInfo ChDyanamic { get; set; }
     
        /// <summary>
        /// Default constructor for Output Channel
        /// </summary>
        public OutputChannel()
        {
            // The output channel creates the collections that ChannelDynamicInfo leaves null.
            ChStatic = new OpChannelStaticInfo();
            ChDyanamic = new ChannelDynamicInfo();
            ChDyanamic.AlarmStatus = new Dictionary<AlarmType, bool>();
            // Output alarm and acknowledge masks hold 8 bits, half the 16 used by InputChannel.
            // Code shared between the two must use Length rather than a fixed index range, or
            // BitArray throws past the end.
            ChDyanamic.AlarmStatusBits = new BitArray(8, false);
            ChDyanamic.AlarmAckStatusBits = new BitArray(8, false);
            // DetailState stays at 32 bits, the same size as for inputs.
            ChDyanamic.DetailState = new BitArray(32, false);
            ChDyanamic.ChannelDetails = new List<ChannelDetailInfo>();
        }
    }

    /// <summary>
    ///  stores abstract information of the channel. Master type of the Input and Output class
    /// </summary>
    public class ChannelStaticInfo
    {
        /// <summary>
        /// Default constructor - empty texts and channel id zero
        /// </summary>
        public ChannelStaticInfo()
        {
            // Text members start empty, not null. ChannelType, ChannelEnabled, ChannelToBeTested,
            // ChannelIdType and ModuleChannelId keep their zero values. The MAX_ size fields are
            // static and not readonly, so an assignment anywhere changes them for every instance.
            LocationTag = string.Empty;
            GasName = string.Empty;
            ChannelCustomId = string.Empty;
            // Zero is the starting channel id. ModuleChannelId is not set and also starts at zero.
            ChannelId = 0;
        }

        #region Public members

        /// <summary>
        /// Channel type - Input/Output
        /// </summary>
        public ChannelType ChannelType { get; set; }


        /// <summary>
        /// LocationTag of Channel - System Level Tag
        /// </summary>
        public string LocationTag { get; set; }

        /// <summary>
        /// Name of GAS to be displayed
        /// </summary>
        public string GasName { get; set; }

        /// <summary>
        /// Whether channel is enabled/diabled
        /// </summary>
        public BooleanResponseCodes ChannelEnabled { get; set; }

        

        /// <summary>
        /// To be tested for Fault/Inhiit - Dianostic Purpose
        /// </summary>
        public BooleanResponseCodes ChannelToBeTested { get; set; }

        /// <summary>
        /// Hold the IdType of the channel to determine wheteher Int or Str
        ///0 means Channel Id
        ///1 means Custom Name
        /// </summary>
        public ChannelIDType ChannelIdType { get; set; }

        /// <summary>
        /// ChID is a two byte field, So using this ID to support more Channles . / Assigned
        /// </summary>        
        public string ChannelCustomId { get; set; }

        /// <summary>
        /// Id of Module Channel ie from 1 to 64 . Assigned
        /// </summary>
        public ushort ModuleChannelId { get; set; }
      
        /// <summary>
        /// Hold The Channel Id
        /// </summary>
        public int ChannelId { get; set; }
        #endregion

		/// <summary>
        /// To hold Location tag Length- Assigned
        /// </summary>
        public static int MAX_LOCATION_TAG_NAME_SIZE = 62;

        /// <summary>
        /// To hold channel Custom Id Length - Assigned
        /// </summary>
        public static int MAX_CHANNEL_CUSTOM_ID_SIZE = 42;

        /// <summary>
        /// To hold username of max length- assigned
        /// </summary>
        public static int MAX_USER_NAME_SIZE = 128;

        /// <summary>
        /// To hold gas name length - assigned
        /// </summary>
        public static int MAX_GAS_NAME_SIZE = 22;

        /// <summary>
        /// To hold gas unit length - assigned
        /// </summary>
        public static int MAX_GAS_UNIT_SIZE = 12;

        /// <summary>
        /// To hold the User name length in char - assigned
        /// </summary>
        public static int MAX_USER_NAME_SIZE_IN_CHAR = 21;
    }

    /// <summary>
    /// Stores Output Channel Static Information
    /// </summary>
    public class OpChannelStaticInfo : ChannelStaticInfo
    {
        #region Public members

        

        /// <summary>
        /// Hold Normal State of Output
        /// false (Normully Close) - True(Normal Open)
        /// </summary>
        public BooleanResponseCodes NormalState { get; set; }

        /// <summary>
        /// Hold Latch Function Enable
        /// false (Unlatch) - True(Latch)
        /// </summary>
        public BooleanResponseCodes LatchFunction { get; set; }

        /// <summary>
        /// Hold DelayTime
        /// </summary>
        public DelayHoldTime DelayTime { get; set; }

        /// <summary>
        /// Hold HoldTime
        /// </summary>
        public DelayHoldTime HoldTime { get; set; }

        /// <summary>
        /// Output Enable Disable
        /// false (Disable) - True (Enable)
        /// </summary>
        public BooleanResponseCodes AlarmUpdateEnable { get; set; }

             
        /// <summary>
        /// Alarm
        /// </summary>
        public List<byte> Alarm1InputSelection { get; set; }

        /// <summary>
        /// Alarm2
        /// </summary>
        public List<byte> Alarm2InputSelection { get; set; }

        /// <summary>
        /// Alarm3
        /// </summary>
        public List<byte> Alarm3InputSelection { get; set; }

        /// <summary>
        /// Fault
        /// </summary>
        public List<byte> FaultInputSelection { get; set; }

        /// <summary>
        /// Inhibit
        /// </summary>
        public List<byte> InhibitInputSelection { get; set; }

        /// <summary>
        /// Warning
        /// </summary>
        public List<byte> WarningInputSelection { get; set; }

        /// <summary>
        /// Hold Input Id Selection
        /// Set to 0 if not used
        /// </summary>
        public byte InputChannelSelection { get; set; }



        /// <summary>
        /// Hold Output mode Energize/De-Energize
        /// false (De-Energize) - True (Energize)
        /// </summary>
        public BooleanResponseCodes OutputMode { get; set; }

        /// <summary>
        /// Clip output to 3.8 mA if low; 20.5 mA if high
        /// \ false (Disable) - True (Enable)
        /// </summary> 
        public BooleanResponseCodes ClippingModeEnable { get; set; }

        /// <summary>
        /// Hold output Enable Disable Status for 
        /// f false (Disable) - True (Enable)
        /// for Fault
        /// </summary>
        public BooleanResponseCodes FaultOutputEnable { get; set; }

        /// <summary>
        /// Hold Output Level for Fault - mA
        /// </summary>
        public float FaultOutputLevel { get; set; }

        /// <summary>
        /// Hold Output Enable Disable Status for 
        /// False (Disable) - True (Enable)
        /// for inhibit
        /// </summary>
        public BooleanResponseCodes InhibitOutputEnable { get; set; }

        /// <summary>
        ///  Hold Output Level for inhibit - mA
        /// </summary>
        public float InhibitOutputLevel { get; set; }
        /// <summary>
        /// Hold Output Enable Disable Status for 
        /// False (Disable) - True (Enable) 
        /// ;- for Auxiliary.
        /// - assigned
        /// </summary>
        public BooleanResponseCodes AuxiliaryOutputEnable { get; set; }



        /// <summary>
        /// Hold within cell count - assigned
        /// </summary>
          public byte CnEVoteCount { get; set; }
       
        /// <summary>
        /// Hold CnEType Selection - assigned
        /// 
        ///  False -- C//N
        ///  True- HH//NN
        /// 
        /// </summary>
         public BooleanResponseCodes CnETypeSelection { get; set; }

        /// <summary>
         /// Hold Votecount Type Selection - assigned
        /// False -- 1oo1
        /// True --2oo3
        /// </summary>
        public BooleanResponseCodes VoteCountTypeSelection { get; set; }




        /// <summary>
        /// Hold ActionOnNewEvent Disable Status for 
       /// False (Disable) - True (Enable) 
        /// ; Action On New Event
        /// </summary>
        public BooleanResponseCodes ActionOnNewEvent { get; set; }

        /// <summary>
        /// The base constructor runs first, so the inherited text members are empty here. Nothing
        /// in this class is initialized. The six input-selection lists stay null until assigned,
        /// the float levels start at 0, and every BooleanResponseCodes, DelayHoldTime, byte and
        /// vote or type selection member takes its zero value. Check the lists for null before use.
        /// </summary>
        public OpChannelStaticInfo()
        {
            
        }
        #endregion
    }
}
