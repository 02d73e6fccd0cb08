using System;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// This holds the static configuration of one PSU alarm channel, together with its live alarm
    /// and acknowledge bits.
    /// </summary>
    public class PowerSupplyUnit : ChannelStaticInfo
    {
        /// <summary>
        /// Channel Info of PowerSupplyUnit
        /// </summary>
        public PowerSupplyUnit()
        {
            // By default the channel is disabled, a normal PSU, latching, normally open, and
            // reports as an alarm event.
            ChannelId = 0;
            ChannelEnabled = BooleanResponseCodes.Disabled;
            ChannelType = PsuChannelType.NormalPsu;
            LocationTag = "PSU 1 Alarm";
            InputLatch = BooleanResponseCodes.Latching;
            DefaultState = BooleanResponseCodes.NormallyOpen;
            EventType = PsuEventType.Alarm;
            // Both bit arrays hold 16 bits, all cleared at construction. Indexing them at 16 or
            // above throws ArgumentOutOfRangeException.
            AlarmStatusBits = new System.Collections.BitArray(16);
            AlarmAckStatusBits = new System.Collections.BitArray(16);
        }

        /// <summary>
        /// PSU Channel Type (NormalPSU, MasterPSU, RedundantPSU)
        /// </summary>
        public PsuChannelType ChannelType { get; set; }

        /// <summary>
        /// PSU Alarm input is latching or non-latching based on the channel type
        /// </summary>
        public BooleanResponseCodes InputLatch { get; set; }

        /// <summary>
        /// PSU Alarm Contact type (NormallyOpen or NormallyClosed)
        /// </summary>
        public BooleanResponseCodes DefaultState { get; set; }

        /// <summary>
        /// PSU Event type (Alarm, SystemFault, InputInhibit or OutputInhibit)
        /// </summary>
        public PsuEventType EventType { get; set; }

        /// <summary>
        /// Alarm Input Status of PSU (static + dynamic) [1:ON,0:OFF]
        /// </summary>
        public System.Collections.BitArray AlarmStatusBits { get; set; }

        /// <summary>
        /// Alarm Acknowledge Status of PSU (static + dynamic) [1:ON,0:OFF]
        /// </summary>
        public System.Collections.BitArray AlarmAckStatusBits { get; set; }
    }
}
