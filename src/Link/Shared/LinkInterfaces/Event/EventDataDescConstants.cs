/*
 * Defines the string keys that code uses to store and read values in a shared dictionary of
 * command-response and event data. Each value in this dictionary is looked up by the key's string,
 * not by the field's name. The trailing comments give the type expected under some keys; the other
 * keys carry no type hint here. Every string is distinct, so all the keys can sit in one
 * dictionary together. A new key must not reuse an existing string, or its value would clash with
 * the one already stored under that key.
 */
namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// Constants used to get data from a generic dictionary object
    /// </summary>
    public static class CommandResponseDesc
    {
        /// <summary>
        /// These are static fields, not const, so they cannot be used as case labels in a switch;
        /// compare them with if statements instead.
        /// </summary>
        public static string CMD_RESULT_TYPE = "CommandResultType";                    // (CommandResultType)
        public static string CMD_RESULT_APDU = "CommandResultApdu";                    // (Byte[])
        public static string CMD_NAME = "CommandName";                                 // (string)
        public static string CMD_RESPONSE_CODE = "CommandResponseCode";                // (CommandResultCodes)
        public static string CMD_WAITDELAY_TIME = "CommandWaitDelayTime";              // (int)
        public static string PARSED_DATA = "ParsedData";                               // (object)
        /// <summary>
        /// No value type is noted for the keys from here down, except where a trailing comment
        /// names one.
        /// </summary>
        public static string USER_NAME = "UserName";
        public static string USER_ROLE = "UserRole";
        public static string CMD_ERROR_CODE = "ErrorCode";
        public static string USER_DATA = "UserData";
        public static string FILE_ID = "FileId";
        public static string FILE_SIZE = "FileSize";
        public static string FILE_TIME_STAMP = "FileTimeStamp";
        public static string FILE_DATA_BLOCK_NUMBER = "FileDataBlockNumber";
        public static string FILE_DATA_BYTES = "FileDataBytes";
        public static string FILE_CRC = "FileCRC";
        public static string CCB_FIRMWARE_UPDATE_MSG = "CcbFirmwareUpdateMessage";     // (CcbFirmwareUpdateMessage)
        public static string COB_SDCARD_LOW_MEMORY = "SDCardLowMemory";   //(bool)  
        public static string CCB_CONFIG_BACKUP_UPDATE_MSG = "CCBConfigBackup";
        public static string CCB_CONFIG_BACKUP_RESULT = "CCBConfigBackupResult";
        public static string FILE_PATH = "FilePath";
        public static string CCB_CONFIG_RESTORE_UPDATE_MSG = "CcbCOnfigRestoreMessage";
        public static string IS_CONFIG_CHANGED = "IsConfigChanged";
        public static string WEB_REQUEST_ID = "WebRequestID";
        public static string MASTER_CCB_UDID = "MasterCCBUDID";         // (CCB unique ID)
        public static string MASTER_CCB_STATUS = "MasterCCBStatus";     // (CcbStatusData)
        public static string REDUNDANT_CCB_UDID = "RedundantCCBUDID";         // (CCB 1 unique ID)    
        public static string REDUNDANT_CCB_STATUS = "RedundantCCBStatus";       // (CcbStatusData)
        public static string CCB_REDUNDANCY_MODE = "CcbRedundancyMode";     // (CcbRedundancyMode)
        public static string CMD_SL_ERROR = "SLError";
        public static string COB_SDCARD_FULL = "SDCardFull";  //(bool)
        public static string DATA_LENGTH = "DataLength";
        public static string COB_SDCARD_MISSING = "SDCardMissing";          //(bool)
        public static string ELECTRICAL_SIGNAL = "ElectricalSignal";

        /// <summary>
        /// The strings for the master PSU keys have no "Master" in them, so the dictionary entries
        /// read "PsuId", "PsuUdId" and "PsuStatus".
        /// </summary>
        public static string MASTER_PSU_ID = "PsuId";               // (byte)
        public static string MASTER_PSU_UDID = "PsuUdId";               // (PSU unique ID)
        public static string MASTER_PSU_STATUS = "PsuStatus";           // (PsuStatusData)
        public static string LOCAL_PSU_LIST = "LocalPsuList";
        public static string TEST_MODE = "TEST_MODE";
    }
}
