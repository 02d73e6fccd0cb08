/*
 * Message stages; None is last at 5, so a default value reads as Initiated.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum MessageProgress
    {
        Initiated,
        Started,
        InProgress,
        Completed,
        TimeOut,
        None,
    }
}
