/*
 * Ranks events from Low at 1 to High at 3; zero is not a member.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum EventPriority
    {
        Low = 1,
        Normal = 2,
        High = 3
    }
}
