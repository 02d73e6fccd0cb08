/*
 * Selects saving or reading; Save is zero and thus the default.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum GUIDOperations
    {
        Save = 0,
        Read = 1
    }
}
