/*
 * Contract for reading and writing Ethernet parameters and for starting or stopping a process for
 * a number of hours.
 */
namespace Link.Cob.LinkInterfaces
{
    public interface IEthernetSettingsAL
    {
        void SetEthernetSettings(NetworkParameters networkParameters);
        NetworkParameters GetEthernetSettings();
        bool isEthernetEnabled(out string strMACAdress);
        bool StartPCIALProcess(int hours);
        bool StopPCIALProcess();
    }
}
