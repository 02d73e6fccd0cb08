namespace Link.Cob.LinkInterfaces
{
    /// <summary>
    /// ChannelID is a byte, so channel IDs here are limited to 0 to 255. ICobDataServer, by
    /// contrast, takes channel IDs as int.
    /// </summary>
    public struct ChannelIDType
    {
        //refers to either AIM, DIM, ROM, or AOM
        public byte ChannelID;

        //refers to AIM-mV/mA, DIM, ROM, or AOM
        //AIM-mV = 0, 		AIM-mA = 1, 
        public ModuleType ChannelType;
    }
}
