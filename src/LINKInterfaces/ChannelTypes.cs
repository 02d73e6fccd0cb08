/*
 * Codes each channel kind as a hex value; None is 0x0A, so default(ChannelTypes) is AImA.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum ChannelTypes
    {
        AImA = 0x00,
        AImV = 0x01,
        AO = 0x02,
        DI = 0x03,
        DO = 0x04,
        RO = 0x05,
        CCB = 0x06,
        COB = 0x07,
        Module = 0x08,
        LocalPSU = 0x09,
        None = 0x0A
    }
}
