/*
 * Positional values: CERT_STATUS_UNKNOWN 0 through CERT_NO_ERROR 4.
 */
namespace Link.Cob.LinkInterfaces
{
    public enum CertificateStatus
    {
        CERT_STATUS_UNKNOWN,
        CERT_IP_MISMATCH,
        CERT_DATE_EXPIRY,
        CERT_NOT_FOUND,
        CERT_NO_ERROR
    }
}
