/*
 * Categories of PSU events, numbered 0 to 3 in declaration order.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum PsuEventType
    {
        Alarm,
        Fault,
        Warning,
        RemoteInteraction
    }
}
