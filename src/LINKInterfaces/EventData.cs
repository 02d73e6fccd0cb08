using System;
using System.Dynamic;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Holds member information about all the events saved in the database.
    /// All the members are provided as properties and backing members, timestamp is added as ticks.
    /// </summary>
    public class EventData : IDisposable
    {
        /// <summary>
        /// Hold maximum single event size = assigned
        /// </summary>
        public const int MAX_SINGLE_EVENT_SIZE = 118;
        /// <summary>
        /// Object holding data to be logged. Channel Dynamic Info, Static Incomplete Data Information, etc.,
        /// </summary>
        public EventData()
        {
            // The text members start empty rather than null, so string operations work on a fresh
            // instance. CustomeEventDescription, CustomeObjectID and CustomeLocation are not set
            // and do start null.
            LocationTag = string.Empty;
            CustomName = string.Empty;
            ObjectID = 0;
            // Data starts as a bare non-null object. It becomes null only after Dispose.
            Data = new object();
        }

        #region Private Members

        /// <summary>
        /// The timestamp is stored only as ticks. Any DateTimeKind given to the TimeStamp setter is
        /// lost, and reads come back as Unspecified.
        /// </summary>
        private Int64 timeStamp;

        private byte objectType;

        private byte objectID;

        private UInt16 descriptionCode;

        private Eventcatagory categoryCode;

        #endregion Private Members

        #region Properties


        /// <summary>
        /// Timestamp of the event getting logged
        /// </summary>
        public DateTime TimeStamp
        {
            get
            {
                // A new DateTime is built on every read from the stored ticks. Zero ticks gives
                // DateTime.MinValue.
                return new DateTime(timeStamp);
            }
            set
            {
                 timeStamp = value.Ticks;
            }
        }

        /// <summary>
        /// Timestamp Ticks corresponding to tick values in C#/VB.net. Internally used by backing member timeStamp
        /// </summary>
        public Int64 TimeStampTicks
        {
            get
            {
                return timeStamp;
            }
        }

        /// <summary>
        /// Determines the type of the event, IDs are enumerated below. System/Input/Output/PSU/IO Module
        /// </summary>
        public Byte ObjectType
        {
            get
            {
                return objectType; 
            }
            set
            {
                objectType = value;
            }
        }

        /// <summary>
        /// ID of the Object whose event is logged, corresponding to the Object Type
        /// </summary>
        public Byte ObjectID
        {
            get
            {
                return objectID; 
            }
            set
            {
                objectID = value;
            }
        }

        /// <summary>
        /// Event description ID corresponding to alarms, faults, dignostics, etc. All the event description IDs are present in the database/Setup Mode - tools
        /// </summary>
        public UInt16 EventDesriptionID
        {
            get
            {
                return descriptionCode;
            }
            set
            {
                descriptionCode = value;
            }
        }

        /// <summary>
        /// Event catagory whether component or system type of event - Eg: System online, Energized, Online events
        /// </summary>
        public Eventcatagory EventCatagory
        {
            get
            {
                return categoryCode;
            }
            set
            {
                categoryCode = value;
            }
        }

        /// <summary>
        /// Location tag of the object
        /// </summary>
        public String LocationTag { get; set; }

        /// <summary>
        /// Custom Name of the Channel 
        /// </summary>
        public String CustomName { get; set; }

        /// <summary>
        /// Channel Type, input/output
        /// </summary>
        public ChannelTypes ChannelType { get; set; }

        /// <summary>
        /// Custom Event description generated from the event description 
        /// </summary>
        public String CustomeEventDescription { get; set; }

        /// <summary>
        /// User Defined formatted data according to individual object's config parameter
        /// </summary>
        public String CustomeObjectID { get; set; }

        /// <summary>
        /// Custom location string generated from External sub system
        /// </summary>
        public String CustomeLocation { get; set; }

        /// <summary>
        /// User Defined formatted data according to individual object's config parameter
        /// </summary>
        public object Data { get; set; }

        #endregion Properties


        /// <summary>
        /// Deep copy for this object
        /// </summary>
        /// <returns></returns>
        public EventData DeepCopy()
        {
            // MemberwiseClone copies each field as it stands, so the copy shares the same Data
            // object with the original. Changes made inside that object show in both copies. The
            // strings are immutable, so the shared strings cannot change under either copy.
            EventData newObj = (EventData)this.MemberwiseClone();
            newObj.Data = this.Data;
            return newObj;
        }


        #region IDisposable Members
        /// <summary>
        /// Inherented from IDisposable to solve data holding problems on delete
        /// </summary>
        public void Dispose()
        {
            // Only the Data reference is released. All other members keep their values, and
            // calling this again has no further effect.
            Data = null;
        }

        #endregion
    }

    public class CobEvents
    {
        /// <summary>
        /// These are const, so callers compile the values in. Changing them requires rebuilding
        /// every assembly that uses them.
        /// </summary>
        public const int OFFSET = 5000;
        public const int OFFSET_RESET = 5300;
        public const int OFFSET_ACK = 5500; 
    }
    
    

}
