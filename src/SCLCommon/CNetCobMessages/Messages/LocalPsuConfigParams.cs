/*
 * Local PSU configuration parameter numbers, fixed explicitly from 10 to 12.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum LocalPSUConfigParams
    {
        InputLatch = 10,
        DefaultState = 11,
        EventType = 12,
    }
}
