/*
 * Names A-COBi states; members take 0–5 in order, then GetCcbParameters 6 and GetPsuParameters 7.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum AcobiState
    {
        /* A-COBi State constants */
        GetModuleList,
        GetModuleParameters,
        GetChannelParameters,
        GetCcbStatus,
        StartUpIntervalOver,
        ResetSystemImageError,

        GetCcbParameters,
        GetPsuParameters,
    }
}
