using System;
using System.Collections.Generic;

namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Holds all IO Module Information
    /// </summary>
    public class IoModule
    {
        #region Private Members

        /// <summary>
        /// sModuleLocationTag starts empty. moduleUdid and moduleType are assigned by the
        /// constructor through UDID. lstPhysicalChannels is never created in this class.
        /// </summary>
        private int iModuleID;

        private string sModuleLocationTag= string.Empty;

        private ModuleState moduleState;

        private bool isModuleFault;

        private bool isModuleFaultAcked;

        private List<byte> moduleUdid;

        private ModuleType moduleType;

        private bool isSil;

        private List<PhysicalChannel> lstPhysicalChannels;

        #endregion Private Members


        #region Public Members
        /// <summary>
        /// New for SIL
        /// Specify wether the Module is SIL
        /// </summary>
        public bool SILFlag
        {
            get { return isSil; }
            set { isSil = value; }
        }

        /// <summary>
        /// Module ID that would be assigned to each module
        /// </summary>
        public int ModuleID
        {
            get { return iModuleID; }
            set { iModuleID=value; }
        }

        /// <summary>
        /// Module Location Tag
        /// </summary>
        public string ModuleLocationTag
        {
            get { return sModuleLocationTag; }
            set { sModuleLocationTag = value; }
        }

        /// <summary>
        /// Module state matained as part of the system state machine
        /// </summary>
        public ModuleState State
        {
            get { return moduleState; }
            set { moduleState = value; }
        }

        /// <summary>
        /// Whether module is faulting
        /// </summary>
        public bool Fault
        {
            get { return isModuleFault; }
            set { isModuleFault = value; }
        }

        public bool ModuleAuxiliaryOutputOverload { get; set; }
        public bool ModuleAuxiliaryOutputOverloadAck { get; set; }
        public bool ModuleBrownout { get; set; }
        public bool ModuleBrownoutAck { get; set; }
        

        /// <summary>
        /// Whether the module is faulted has been acknowledged
        /// </summary>
        public bool FaultAcked
        {
            get { return isModuleFaultAcked; }
            set { isModuleFaultAcked = value; }
        }

        /// <summary>
        /// UDID of the module
        /// </summary>
        public List<byte> UDID
        {
            get { return moduleUdid; }
            set
            {
                moduleUdid = value;
                // The module type comes from UDID bytes 4 and 5 through BitConverter, which uses
                // machine byte order. On little-endian hardware, bytes 0x05 and 0x06 give 0x0605.
                // A list shorter than six bytes throws in GetRange. A null list leaves the
                // previous ModuleType in place.
                if(moduleUdid != null)
                    moduleType = (ModuleType)BitConverter.ToUInt16(moduleUdid.GetRange(4,2).ToArray(),0);
                // Every UDID assignment clears the SIL flag, including a null one. Set SILFlag
                // after UDID, or that value is lost.
                isSil = false;//For Enable SIL
            }
        }

        /// <summary>
        /// Type of the module
        /// </summary>
        public ModuleType ModuleType
        {
            get { return moduleType; }
            set { moduleType = value; }
        }


        /// <summary>
        /// Displays original UDID as seen in factory settings
        /// </summary>
        /// <returns>Original UDID</returns>
        public string DisplayUDID()
        {
            // This needs a non-null UDID of at least six bytes; otherwise indexing throws.
            string strUDID= string.Empty;
            List<byte> lstUDID=new List<byte>();
            
                // Each byte pair is swapped before formatting. For example, bytes 01 02 03 04 05
                // 06 become 02 01 04 03 06 05.
                lstUDID.Add(moduleUdid[1]);
                lstUDID.Add(moduleUdid[0]);
                lstUDID.Add(moduleUdid[3]);
                lstUDID.Add(moduleUdid[2]);
                lstUDID.Add(moduleUdid[5]);
                lstUDID.Add(moduleUdid[4]);
           
            // BitConverter.ToString gives "02-01-04-03-06-05", with a hyphen between every byte.
            strUDID = BitConverter.ToString(lstUDID.ToArray());
            for (int idx = 0; idx < 3; idx++)
            {
                // This removes the hyphens at positions 2, 7 and 12 in turn. Each position is
                // computed after earlier removals have shortened the string, which leaves
                // "0201-0403-0605".
                strUDID = strUDID.Remove((2 + (idx * 6)) - idx, 1);
            }
            return strUDID;
        }

        /// <summary>
        /// Physical Channel ID 
        /// </summary>
        public byte PhysicalChannelId1 { get; set; }

        /// <summary>
        /// Physical Channel ID
        /// </summary>
        public byte PhysicalChannelId2 { get; set; }

        /// <summary>
        /// Physical Channel ID  
        /// </summary>
        public byte PhysicalChannelId3 { get; set; }

        /// <summary>
        /// Physical Channel ID
        /// </summary>
        public byte PhysicalChannelId4 { get; set; }
        #endregion Public Members

        /// <summary>
        /// Default Constructor of this object
        /// </summary>
        public IoModule()
        {
            PhysicalChannelId1 = 0;
            PhysicalChannelId2 = 0;
            PhysicalChannelId3 = 0;
            PhysicalChannelId4 = 0;
            // The default UDID goes through the UDID setter, not the field. That way ModuleType is
            // derived from it and SILFlag is cleared at construction.
            List<byte> tmpUDID = new List<byte>(6);
            tmpUDID.Add(0x41);
            tmpUDID.Add(0x14);
            tmpUDID.Add(0x02);
            tmpUDID.Add(0x00);
            tmpUDID.Add(0x00);
            tmpUDID.Add(0xA0);
            this.UDID = tmpUDID;
            this.Fault = false;
            this.FaultAcked = false;
            // A new module starts Unconfigured and without a fault or acknowledged fault.
            this.State = ModuleState.Unconfigured;

            // Writing the field directly has the same effect as setting ModuleID.
            iModuleID = 0;

            this.ModuleAuxiliaryOutputOverload = false;
            this.ModuleAuxiliaryOutputOverloadAck = false;
            this.ModuleBrownout = false;
            this.ModuleBrownoutAck = false;
        }

        /// <summary>
        /// Number of Channels according to each module type
        /// </summary>
        public int ChannelCount { get; set; }

        /// <summary>
        /// This returns null until a list is assigned, because the constructor never creates one.
        /// ChannelCount is likewise left at zero and is not derived from this list.
        /// </summary>
        public List<PhysicalChannel> PhysicalChannels
        {
            get { return lstPhysicalChannels; }
            set { lstPhysicalChannels = value; }
        }
    }

    public class PhysicalChannel
    {
        private byte bPhysicalChannelID;

        public PhysicalChannel()
        {
            // The channel id starts at zero. ChannelState keeps the zero value of ChannelStates.
            bPhysicalChannelID = 0;
        }

        public byte PhysicalChannelID
        {
            get { return bPhysicalChannelID; }
            set { bPhysicalChannelID = value; }
        }

        private ChannelStates csChannelState;

        public ChannelStates ChannelState
        {
            get { return csChannelState; }
            set { csChannelState = value; }
        }

    }

    /// <summary>
    /// Both members keep their type defaults until assigned: channel id zero and the zero value of
    /// ChannelStates.
    /// </summary>
    public class LocalPsu
    {
        private byte psuChannelId;

        public byte PsuChannelId
        {
            get { return psuChannelId; }
            set { psuChannelId = value; }
        }

        private ChannelStates psuChannelStatus;

        public ChannelStates PsuChannelState
        {
            get { return psuChannelStatus; }
            set { psuChannelStatus = value; }
        }

    }
}
