using System;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Generic Data Structure that encapsullates a single Alarm/Fault/warning data event.
    /// Members of this class will never be null and always have valid data in it during the run-time.
    /// </summary>
    public sealed class CurrentAlarmData
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public CurrentAlarmData()
        {
            // This holds ticks of local time, not a DateTime. Rebuild it with new DateTime(ticks),
            // and note that no time zone is recorded.
            DateTime = System.DateTime.Now.Ticks; ;
            // Id 0 with AIMNone marks an instance not yet filled from a real event.
            Alarmid = 0;
            AlarmValue = AlarmType.AIMNone;
            AcknowledgeValue = false;
            LocationTag = string.Empty;
            ObjectType = 2;
            // EventData starts as a bare object rather than null, which keeps the class's non-null
            // promise. Readers must check its type before casting.
            EventData = new object();
            // Normal is the default, so only events explicitly raised as high priority differ.
            Priority = EventPriority.Normal;
        }
        /// <summary>
        /// Time stamp on the Alarm/Fault/warning initiated.
        /// </summary>
        public long DateTime { get; set; }

        /// <summary>
        /// The unique identifier of the Alarm/Fault/warning initiated.
        /// </summary>
        public int Alarmid { get; set; }

        /// <summary>
        /// The actual value of the Alarm/Fault/warning initiated.
        /// </summary>
        public AlarmType AlarmValue { get; set; }

        /// <summary>
        /// Alarm/Fault/warning Acknowledged status.
        /// </summary>
        public bool AcknowledgeValue { get; set; }

        /// <summary>
        /// Location Tag of the Alarm/Fault/warning initiated.
        /// </summary>
        public string LocationTag { get; set; }

        /// <summary>
        /// Type of the Alarm/Fault/warning initiated.
        /// </summary>
        public byte ObjectType { get; set; }
        /// <summary>
        /// event data contains user name & ip details of  who executed the event.
        /// </summary>
        public object EventData { get; set; }
        /// <summary>
        /// Priority of the event 
        /// 1-high
        /// 2-normal
        /// </summary>
        public EventPriority Priority { get; set; }
    }
}
