/*
 * Holds one logged trend sample for a channel: its value, its log status and its time, kept as raw
 * ticks.
 */
using System;

namespace Link.Cob.LinkInterfaces
{
    public class ChannelTrendValues
    {
        private Int64 timeStamp;

        public DateTime TimeStamp
        {
            get
            { 
            // Rebuilds the time from the stored ticks; the DateTime kind is not kept, so it comes
            // back as Unspecified.
            return new DateTime(timeStamp);
            }
            set
            { 
            timeStamp = value.Ticks;
            }

        }

         /// <summary>
         /// Read-only view of the same ticks; change them through TimeStamp.
         /// </summary>
         public Int64 TimeStampTicks
         {
            get
            {
                return timeStamp;
            }
        }

        public int ChId { get; set; }

        public float Value { get; set; }

        public TrendLogStatus TrendLogStatus { get; set; }

        public TrendLogStatusDetail  TrendLogStatusDetail { get; set; }


        public const int TREND_DATA_POINT_SIZE = 14 ;//assigned
    }
}
