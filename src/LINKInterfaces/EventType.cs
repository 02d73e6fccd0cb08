/*
 * Gives each event action a hundreds base, which is added to a status index.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum EventType
    {
        Set = 100,
        Reset = 200,
        Acknowledge = 300,
        Force = 400,
        Unforce = 500,
        ForceAcknowledge = 600
    }
}
