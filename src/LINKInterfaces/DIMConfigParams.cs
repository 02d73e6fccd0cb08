/*
 * Numbers the digital input module settings consecutively from 10, so Alarm1Latch is 10 and
 * EventType is 19.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum DIMConfigParams
    {
        Alarm1Latch = 10,       
        DefaultState,       
        InputType, 
        RemoteResetEnable, 
        RemoteResetChannelSelection, 
        RemoteInhibitEnable, 
        RemoteInhibitChannelSelection, 
        RemoteAcknowledgeEnable, 
        RemoteAcknowledgeChannelSelection, 
        EventType 
    }
}
