using System.Collections.Generic;
using System.Collections;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    ///  Added to hold information for store and recall.
    /// </summary>
    public  sealed class InputChannel
    {

        /// <summary>
        /// Instance of ChannelStaticInfo in 
        /// </summary>
        public IpChannelStaticInfo ChStatic { get; set; }
        /// <summary>
        /// Instance of ChannelDynamicInfo
        /// </summary>
        public ChannelDynamicInfo ChDyanamic { get; set; }
        /// <summary>
        /// Default constructor for InputChannel
        /// </summary>
        public InputChannel()
        {
            // The input channel creates every collection that ChannelDynamicInfo leaves null.
            ChStatic = new IpChannelStaticInfo();
            ChDyanamic = new ChannelDynamicInfo();
            ChDyanamic.AlarmStatus = new Dictionary<AlarmType, bool>();
            // The input alarm and acknowledge masks hold 16 bits, while output channels use 8.
            // Index only below Length, or BitArray throws.
            ChDyanamic.AlarmStatusBits = new BitArray(16, false);
            ChDyanamic.AlarmAckStatusBits = new BitArray(16, false);
            // DetailState is 32 bits for both input and output channels.
            ChDyanamic.DetailState = new BitArray(32, false);
            ChDyanamic.ChannelDetails = new List<ChannelDetailInfo>();
        }
    }
}
