/*
 * Gives each module type a parameter base, 200 apart from 3000 to 3800.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum ConfigurationParameterOffset
    {
        AimMa = 3000,
        AimMv = 3200,
        Dim = 3400,
        Rom = 3600,
        Aom = 3800
    }
}
